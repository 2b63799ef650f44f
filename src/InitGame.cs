/*
 * Holds program-wide values as public static fields, so other code reads them through the class
 * name without finding this component. Start and Update are empty, so the script does nothing at
 * runtime.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {

	/// <summary>
	/// Static and not readonly, so any script can change it, and the change lasts for the whole
	/// session.
	/// </summary>
	public static int CAR = 24;
	public static string COMPANY_NAME = "Obdemex Games";
	/// <summary>
	/// The trailing dot suggests a prefix that gets a suffix appended.
	/// </summary>
	public static string BUNDLE_ID = "com.sabugames.";
	public static int versiyon = 3;

	/// <summary>
	/// Thirty-two identifiers, indexed 0 to 31.
	/// </summary>
	public static string[] nameSpca = {"com.sabugamessim.bulldog",
			"com.sabugamessim.dachsund",
			"com.sabugamessim.dobermann",
			"com.sabugamessim.dalmatian",
			"com.sabugamessim.germanwolf",
			"com.sabugamessim.sheepdog",
			"com.sabugamessim.timsah",
			"com.sabugamessim.fil",
			"com.sabugamessim.suaygiri",
			"com.sabugamessim.aslan",
			"com.sabugamessim.gergedan",
			"com.sabugamessim.buffalo",
			"com.sabugamessim.cita",
			"com.sabugamessim.ceylan",
			"com.sabugamessim.zurafa",
			"com.sabugamessim.goril",
			"com.sabugamessim.sirtlan",
			"com.sabugamessim.kaplan",
			"com.sabugamessim.tavuk",
			"com.sabugamessim.inek1",
			"com.sabugamessim.keci1",
			"com.sabugamessim.domuz1",
			"com.sabugamessim.koyun1",
			"com.sabugamessim.tilki",
			"com.sabugamessim.tavsan1",
			"com.sabugamessim.ayi",
			"com.sabugamessim.aygir1",
			"com.sabugamessim.horoz1",
			"com.sabugamessim.deve1",
			"com.sabugamessim.dinazor1",
			"com.sabugamessim.ejderha1",
			"com.sabugamessim.kurt1"
		}; //game simulator names
	// Use this for initialization 

	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

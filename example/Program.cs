// Plays the engine's part: creates InitGame, sends it Start and Update, then prints what other scripts read.
using System;
using System.Reflection;

InitGame game = new InitGame ();
foreach (string message in new[] {"Start", "Update"})
	typeof (InitGame).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);

Console.WriteLine (InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
for (int i = 0; i < InitGame.nameSpca.Length; i++)
	Console.WriteLine (i + " " + InitGame.nameSpca[i]);

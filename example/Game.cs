// The start, in the game's place: sets the platform, then calls the named helpers in order.
using System;
using UnityEngine;

public class Game {
	public static void Main(string[] args)
	{
		Application.platform=(RuntimePlatform)Enum.Parse(typeof(RuntimePlatform), args[0]);
		for(int i=1;i<args.Length;i++)
			{
				Console.WriteLine(args[i]+":");
				typeof(allAds).GetMethod(args[i]).Invoke(null, null);
			}
	}
}

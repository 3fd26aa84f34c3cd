using System;

class Program {
	static int Main (string[] args)
	{
		Console.WriteLine ("JaldeVel example");
		return 0;
	}
}

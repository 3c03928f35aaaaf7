/*
 * Prints Preset0 offset by each integer argument, then the session name.
 */
using System;

namespace InterpretingControl
{
	class Program
	{
		static void Main(string[] args)
		{
			foreach (var index in args)
				Console.WriteLine(ControlType.Preset0 + int.Parse(index));
			Console.WriteLine(Strings.STSSessionName);
		}
	}
}

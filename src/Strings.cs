/*
 * Holds a single string constant, the session name, in an otherwise empty class.
 */
using System;
using System.Windows.Forms;

using System.Runtime.CompilerServices;

namespace InterpretingControl
{
	#region Strings Class
	
	public class Strings
	{
		
		#region Constants
		public const String STSSessionName = "STSDelegates";
		#endregion
		
	}
	
	#endregion
}

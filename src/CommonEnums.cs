/*
 * Declares four enumerations: run state, kind of control, kind of command and role. Every one has
 * a member valued zero, which a field of that type holds until it is assigned.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace InterpretingControl
{
	#region MainState Enumeration 
	public enum MainState {
		
		Enabled = 0,
		
		Disabled = 1,
		
		Paused = 2
	}
	
	#endregion


	#region ControlType Enumeration
	
    public enum ControlType {
		
		None = 0,
		
		ButtonInterpreterPrev = 1,
		
		ButtonInterpreterNext = 2,

        BackgroundInterpreter = 3,

        ImageOnAir = 4,
		
		ButtonSpeak = 5,
		
        Preset0 = 6,
		
		Preset1 = 7,
		
		Preset2 = 8,
		
		Preset3 = 9,
		
		ButtonRecord = 10,
		
		ButtonMute = 11
    }
	
	#endregion
	
	
	#region CommandType Enumeration
	
	public enum CommandType {

		None = 0, 

		Disable = 1, 

		Enable = 2, 

		Pause = 3
	}
	
	#endregion
	
	
	#region Role Enumeration
	
	[Serializable()]
	public enum Role
    {
		
		None = 0,
		
		/// <summary>
		/// After None, these members take the implicit values Observer 1, Delegate 2 and
		/// Interpreter 3.
		/// </summary>
		Observer,
		
		Delegate,
		
		Interpreter
    }
	
	#endregion
	
}

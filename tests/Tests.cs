/*
 * Checks with xUnit that Preset0 plus an index gives Preset0 to Preset3, that each Role survives a
 * BinaryFormatter round trip and has a value from 0 to 3, and that the session name and some
 * numeric casts match fixed members.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace InterpretingControl
{
	public class Tests
	{
		[Fact]
		public void PresetIndexMapsToPresetControl()
		{
			// Passes only if Preset0 to Preset3 are consecutive values in that order.
			Assert.Equal(new[] { ControlType.Preset0, ControlType.Preset1, ControlType.Preset2, ControlType.Preset3 },
				new[] { ControlType.Preset0 + 0, ControlType.Preset0 + 1, ControlType.Preset0 + 2, ControlType.Preset0 + 3 });
		}

		[Fact]
		public void RoleCrossesBinaryFormatter()
		{
			var formatter = new BinaryFormatter();
			foreach (var role in new[] { Role.None, Role.Observer, Role.Delegate, Role.Interpreter })
			{
				var stream = new MemoryStream();
				formatter.Serialize(stream, role);
				// Rewinds so Deserialize reads from the start, not from the end where Serialize
				// left the position.
				stream.Position = 0;
				Assert.Equal(role, (Role)formatter.Deserialize(stream));
			}
			Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)Role.None, (int)Role.Observer, (int)Role.Delegate, (int)Role.Interpreter });
		}

		[Fact]
		public void SessionNameAndNumbersName()
		{
			Assert.Equal("STSDelegates", Strings.STSSessionName);
			Assert.Equal(MainState.Paused, (MainState)2);
			Assert.Equal(ControlType.ButtonMute, (ControlType)11);
			Assert.Equal(CommandType.Pause, (CommandType)3);
		}
	}
}

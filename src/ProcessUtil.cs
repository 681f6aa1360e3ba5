/*
 * Reports a settable static flag as text, with commands that print it, print the process command
 * line, or write the flag text to a file.
 */
using System;
using SSL.CmdInterp;

namespace SSL.TempestUtils
{
	public static class ProcessUtil
	{
		public static bool SupportsGlobalSettingsFiles = true;

		public static string Properties => "SupportsGlobalSettingsFiles = " + SupportsGlobalSettingsFiles;
	}

	public class ShowTempestProcessUtilPropertiesCommand() : CmdBase(args => Console.WriteLine(ProcessUtil.Properties));

	public class ShowUtilsProcessUtilPropertiesCommand() : CmdBase(args => Console.WriteLine("CommandLine = " + Utils.ProcessUtil.CommandLine));

	/// <summary>
	/// args[0] is the file path and must be present; any existing file there is overwritten.
	/// </summary>
	public class WriteGlobalSettingsToFileCommand() : CmdBase(args => System.IO.File.WriteAllText(args[0], ProcessUtil.Properties));
}

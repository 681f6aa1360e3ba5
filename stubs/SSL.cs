// Stand-in for SSL's CmdInterp and Utils libraries, which can't be had here.
using System;

namespace SSL.CmdInterp
{
	public class CmdBase(Action<string[]> run)
	{
		public Action<string[]> Run = run;

		public CmdBase Cmd => this;
	}

	public class CmdLevel : CmdBase
	{
		public CmdLevel(string name, string help) : base(args => { }) { }

		public void AddCmd(CmdBase cmd) => Run += args =>
		{
			if (args.Length > 0 && args[0] + "Command" == cmd.GetType().Name)
			{
				cmd.Run(args[1..]);
			}
		};
	}
}

namespace SSL.Utils
{
	public static class ProcessUtil
	{
		public static string CommandLine => Environment.CommandLine;
	}
}

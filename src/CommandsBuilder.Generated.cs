namespace SSL.TempestUtils
{
    /// <summary>
    /// Command structure builder.
    /// WARNING: Written by a code-generating tool... Do not hand edit... All changes will be overwritten.
    /// </summary>
    public static class CommandsBuilder
    {
        public static SSL.CmdInterp.CmdBase Build()
        {
            SSL.CmdInterp.CmdLevel level = new SSL.CmdInterp.CmdLevel("ProcessUtil",
        @"Commands that interrogate environmental settings such as those of ProcessUtil.");

            level.AddCmd(new SSL.TempestUtils.ShowTempestProcessUtilPropertiesCommand().Cmd);
			level.AddCmd(new SSL.TempestUtils.ShowUtilsProcessUtilPropertiesCommand().Cmd);

			// The write command is registered only when ProcessUtil supports global settings
			// files; otherwise this level offers just the two show commands.
			if (SSL.TempestUtils.ProcessUtil.SupportsGlobalSettingsFiles)
			{
				level.AddCmd(new SSL.TempestUtils.WriteGlobalSettingsToFileCommand().Cmd);
			}

            return level;
        }
    }
}

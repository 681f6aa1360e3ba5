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
            SSL.CmdInterp.CmdLevel cmed = new SSL.CmdInterp.CmdLevel("ProcessUtil",
        @"Commands that interrogate environmental settings such as those of ProcessUtil.");

            cmed.AddCmd(new SSL.TempestUtils.ShowTempestProcessUtilPropertiesCommand().Cmd);
			cmed.AddCmd(new SSL.TempestUtils.ShowUtilsProcessUtilPropertiesCommand().Cmd);

			if (SSL.TempestUtils.ProcessUtil.SupportsGlobalSettingsFiles)
			{
				cmed.AddCmd(new SSL.TempestUtils.WriteGlobalSettingsToFileCommand().Cmd);
			}

            return cmed;
        }
    }
}

#!/usr/bin/env dotnet
#:include */*.cs
SSL.TempestUtils.CommandsBuilder.Build().Run(args);

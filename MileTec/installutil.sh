#!/usr/bin/env bash
# Does installutil's part for MileTec under Mono, whose installutil can't hand /Name=value parameters to an
# installer (and whose command-line parsing lowercases their values): creates ProjectInstaller with an install
# context holding the parameters and the assembly path, and calls Install, which writes the encrypted
# connection strings Producao (and Homologacao) into MileTec.exe.config.
# Usage: bash installutil.sh path/to/MileTec.exe /DbHost=H /DbPort=P /DbUser=U /DbPass=S /DbNameP=DB [/DbNameH=DB2]
set -eu
exe="$(readlink -f "$1")"; shift
set_params=""
for a in "$@" "assemblypath=$exe"; do
  a="${a#/}"; a="${a//\\/\\\\}"; a="${a//\"/\\\"}"
  set_params="$set_params i.Context.Parameters[\"${a%%=*}\"] = \"${a#*=}\";"
done
MONO_PATH="$(dirname "$exe")" exec csharp -r:"$exe" -r:System.Configuration.Install -e "
try { var i = new DrateVio.WinServices.ProjectInstaller();
  i.Context = new System.Configuration.Install.InstallContext();$set_params
  i.Install(new System.Collections.Hashtable()); }
catch (System.Exception e) { System.Console.Error.WriteLine(e.Message); System.Environment.Exit(1); }"

/*
 * Logs once with isDebug off, then enables it and logs each level.
 */
#:project ../src/GameDebug.csproj
using GameDebug;

Log.Print("not shown: isDebug is off");
Log.isDebug = true;
Log.Print("level loaded");
Log.Warn("low health", new UnityEngine.MonoBehaviour());
Log.Error("save failed");

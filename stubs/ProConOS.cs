// Stands in for the PLC's ProConOS eCLR runtime: its library types, and a Main that does the runtime's part.
using System;
namespace System.Iec61131Lib{
public class TASK : Attribute {}
public class PROGRAM : Attribute {}
}
namespace Eclr.Pcos{
public class Event {}
public class __CSS {}
}
namespace ProConOS_eCLR{
public static class Runtime {
public static void Main(string[] args) {
__Start.Initialize = new Initialize();
__Start.Initialize_2 = new Initialize_2();
var task = new __Start();
task.rctor();
task.__RInit();
task.__Init();
foreach (var arg in args) {
if (arg == "warm") task.__Init();
else if (arg == "cold") { task.__RInit(); task.__Init(); }
else for (int i = int.Parse(arg); i > 0; i--) {
task.__Process();
Console.WriteLine("Starts: Initialize " + __Start.Initialize.Starts + ", Initialize_2 " + __Start.Initialize_2.Starts);
}
}
}
}
}

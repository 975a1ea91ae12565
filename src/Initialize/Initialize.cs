/*
 * Counts program starts: __Init clears Done, so the next __Process adds one; only __RInit resets
 * Starts.
 */
using System.Iec61131Lib;
namespace ProConOS_eCLR{
[PROGRAM]public class Initialize {
public bool Done;
public int Starts;
public void __Init() {
Done = false;
}
public void __RInit() {
Starts = 0;
}
public void rctor() {
}
public void __Process() {
if (!Done) Starts++;
Done = true;
}
}
[PROGRAM]public class Initialize_2 : Initialize {}
}

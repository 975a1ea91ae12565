/*
 * Each test rebuilds both program instances and cold-starts the task, then runs cycles and
 * restarts and checks both Starts counts.
 */
using ProConOS_eCLR;
using Xunit;
public class Tests {
__Start task = new __Start();
public Tests() {
__Start.Initialize = new Initialize();
__Start.Initialize_2 = new Initialize_2();
task.rctor();
task.__RInit();
task.__Init();
}
void Cycles(int cycles, int starts) {
for (; cycles > 0; cycles--) task.__Process();
Assert.Equal(starts, __Start.Initialize.Starts);
Assert.Equal(starts, __Start.Initialize_2.Starts);
}
[Fact]public void ColdStartAndCyclesCountOneStart() {
Cycles(2, 1);
}
[Fact]public void WarmRestartKeepsRetainedStarts() {
Cycles(2, 1);
task.__Init();
Cycles(1, 2);
}
[Fact]public void ColdRestartClearsRetainedStarts() {
Cycles(1, 1);
task.__RInit();
task.__Init();
// Zero cycles checks the count right after the cold restart, before any processing.
Cycles(0, 0);
}
}

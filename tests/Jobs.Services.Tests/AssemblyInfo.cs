// Each job runs its app in a process of its own (Scenario), so the test classes may run side by side.
[assembly: Xunit.CollectionBehavior(Xunit.CollectionBehavior.CollectionPerClass, MaxParallelThreads = 4)]

using Xunit;

// Windows Forms under Mono is driven from one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

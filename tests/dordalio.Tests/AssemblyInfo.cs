using Xunit;

// The program keeps its open database and data folder in static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

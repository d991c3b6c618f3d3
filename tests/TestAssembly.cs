using Xunit;

// The SDK's AddinContainer is one per process: tests that use it must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

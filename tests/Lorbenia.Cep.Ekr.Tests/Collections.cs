using Xunit;

// Tests that read or write the library's app.config in the output folder run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

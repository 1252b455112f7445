using Xunit;

// WinForms under Mono runs one UI driver per process: the tests open forms one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

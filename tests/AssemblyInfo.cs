// Mono's WinForms is not safe across threads: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

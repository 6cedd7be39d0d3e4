using Xunit;

// App.MockDb, App.Configuration and the user settings are process-wide: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

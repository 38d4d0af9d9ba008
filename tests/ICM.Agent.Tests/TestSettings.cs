using Xunit;

// One agent at a time: 003's JSON formatter keeps the DM operations' formatters per process, so two DM hosts alive at
// once would serve each other's requests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

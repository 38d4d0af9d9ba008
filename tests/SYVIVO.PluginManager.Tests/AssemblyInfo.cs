// RestApi keeps its formatter and dispatcher in static fields (one manager per process): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

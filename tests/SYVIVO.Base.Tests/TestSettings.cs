using Xunit;

// Mono's configuration reader is not safe when several threads load the serializer's config section for the
// first time at once; the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

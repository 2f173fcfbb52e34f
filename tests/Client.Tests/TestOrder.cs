using Xunit;

// The app's registry, main-thread queue and device stand-ins are process-wide, as on a device:
// the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

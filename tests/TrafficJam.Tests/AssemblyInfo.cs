using Xunit;

// The Java VM stand-in and the engine's director are process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorvoza.TE.Sync
{
  using System.Collections.Concurrent;
  using System.Collections.Generic;
  using System.Threading;
  using System.Threading.Tasks;

  /// <summary>
  /// Runs every task queued to it, in order, on one dedicated background thread until Close.
  /// </summary>
  public sealed class SingleThreadTaskScheduler : TaskScheduler
  {
    private readonly BlockingCollection<Task> _tasks = new BlockingCollection<Task>();
    private readonly Thread _thread;

    public SingleThreadTaskScheduler() : this(nameof(SingleThreadTaskScheduler))
    {
    }

    /// <summary>
    /// The scheduler's thread carries the given name.
    /// </summary>
    public SingleThreadTaskScheduler(string name)
    {
      _thread = new Thread(() =>
      {
        foreach (var task in _tasks.GetConsumingEnumerable())
        {
          TryExecuteTask(task);
        }
      })
      { IsBackground = true, Name = name };
      _thread.Start();
    }

    public override int MaximumConcurrencyLevel => 1;

    protected override void QueueTask(Task task)
    {
      _tasks.Add(task);
    }

    protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
    {
      return Thread.CurrentThread == _thread && TryExecuteTask(task);
    }

    protected override IEnumerable<Task> GetScheduledTasks()
    {
      return _tasks.ToArray();
    }

    /// <summary>
    /// Stops taking tasks; those already queued still run.
    /// </summary>
    public void Close()
    {
      _tasks.CompleteAdding();
    }
  }
}

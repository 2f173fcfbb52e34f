namespace Dorvoza.TE.Sync
{
  using System;
  using System.Threading;
  using System.Threading.Tasks;

  /// <summary>
  /// Extension methods that post work to a given TaskScheduler, for example to carry out
  /// operations that need to be performed on the UI thread.
  /// </summary>
  public static class TaskSchedulerPost
  {
    /// <summary>
    /// Post the action that can return void on the given TaskScheduler.
    /// This is an extension method to TaskScheduler object
    /// </summary>
    /// <param name="action">Action - something to do without returning any results.</param>
    /// <param name="ts">The TaskScheduler we want the action processed in </param>
    /// <returns>Task that is scheduled in the TaskScheduler </returns>
    public static Task Post(this TaskScheduler ts, Action action)
    {
      // Passing the scheduler explicitly makes the action run on it rather than on
      // TaskScheduler.Current, and CancellationToken.None means the posted work cannot be
      // cancelled before it starts.
      return Task.Factory.StartNew(
          action,
          CancellationToken.None,
          TaskCreationOptions.None,
          ts);
    }

    /// <summary>
    /// Post the function that returns some value on the given TaskScheduler
    /// </summary>
    /// <param name="func">Function that returns some value.</param>
    /// <param name="ts">The TaskScheduler we want the function processed in</param>
    /// <typeparam name="T">type of value that is returned</typeparam>
    /// <returns>a task that is scheduled in given TaskScheduler</returns>
    public static Task<T> Post<T>(this TaskScheduler ts, Func<T> func)
    {
      // Same as the void overload: the scheduler decides which thread runs the function, and the
      // task result carries its return value or its exception.
      return Task.Factory.StartNew(
          func,
          CancellationToken.None,
          TaskCreationOptions.None,
          ts);
    }
  }
}

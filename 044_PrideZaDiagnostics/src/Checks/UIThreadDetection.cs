using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Diagnostics.Checks
{
  /// <summary>
  ///
  /// In PrideZa there are specific defined policies for using the Thread safe access systems.
  /// It is widely known that using the System.Threading and System.Threading.Tasks can cause a starvation or a deadlock. Especially using "blocking" methods on the UI thread and awaiting some results within those methods is extremely dangerous because queued tasks might want to use Contextsharing or a UI marshaling which will cause the UI to be run after the "blocking" method returns a result. This in fact causes a deadlock.
  /// For this reason, this UIThreadDetection class has been added to the DIagnostics assembly. The Diagnostics assembly is the only assembly that allows using those classes.
  /// Before using the Task method that is listed in the Blocking method usage policy, consider using the awaiting of the method. This means, avoid using the GetAwaiter().GetResult() or Task.Result methods, avoid using the Task.Wait() method or the Task.WhenAll() method (awaiting that method is fine). Those methods are marked as potentionally dangerous. But not all code executes on UI thread.
  /// If an app can not continue until a specific Task is done, you could use the following policies or the safe wrappers and blocked method invocation methods below:
  /// 
  /// Blocking method usage policy:
  /// You are not allowed to call the Wait method which blocks the calling thread until the Task completes execution except specific cases of Task.Wait() calls in background Thread or where the UIThreadDetection is used in the AssertNotRunningOnTheUIThread.
  /// You are not allowed to call the WhenAll method which creates a task that is completed when all of the supplied tasks have completed.
  /// You are not allowed to call the "GetAwaiter().GetResult()" which returns an "awaiter" for this task. This awaiter can cause awaiting for a result of the task.
  /// You are not allowed to call the Task.Result property, which returns a value when a task completes and blocks the calling thread until the task completes. 
  /// 
  /// The main policy stating is that using the methods above is mostly dangerous when called on a UI thread, because it causes a starvation. If a Task is started from not the UI thread, you should avoid deadlock by awaiting the task. If a Task is started from UI thread and if you want to wait the UI thraed for a result of this task, you need to await callbacks instead of using a blocking method that would cause that code pieces awaits their own execution, this would result in a deadlock.
  /// Moreover, there might be situations when you execute some code that would cause operating on a Task, for example Expression.Evaluate which has overloads that are forcedly waiting for results and not awaiting results in the result selector. So, in any case where you do not have a guarantee that the thread of execution of the code will be started outside of an UI thread and would not wait in the UI thread, you need to use the safe wrappers provided in this class.
  /// 
  /// Safe support for blocking methods
  /// For case of no guarantee that code execution will run on the UI thread, you can still use the tasks above in a safe manner if you use the wrapper methods which invoke the blocked method calling in the same class. The blocked methods will wait for results in another place than the result selectors as the other methods listed in the tothis policies above and can run in a safe manner. Those methods will also include a reporting of the blocking task invocation on the UI thread if such call happens on the UI thread.
  /// The existing blocking meethod call wrappers include:
  /// Task.WaitOnNonUiThreadWithTimeout(timeout as milliseconds) bool wrapper for the Task.Wait() methods family.
  /// Task.WaitOnNonUiThread() void wrapper for the Task.Wait() methods family.
  /// Task.GetResultOnNonUiThread&lt;&gt;(), wrapper for the Task.Result property.
  /// Task.WaitForAwaiterResultOnNonUiThread() void wrapper for the  Task.GetAwaiter().GetResult()
  /// Task.GetResultFromAwaiterOnNonUiThread&lt;TResult&gt; wrapper for the Task.GetAwaiter().GetResult() of a generic type method.
  /// 
  /// UI thread marshaling support for asynchronous tasks
  /// InvokeOnUiThreadAsync(Action) void
  /// InvokeOnUiThreadAsync(Func(Task)) Task
  /// 
  /// UI thread marshaling support for blocking method calls
  /// InvokeOnUiThread(Action) void
  /// 
  /// Exlicitly check if the code is run on an UI thread
  /// IsRunningOnTheUIThread bool
  /// 
  /// Warning logs and logs performance profiling support
  /// public static void AssertNotRunningOnTheUIThread(...)
  /// public static bool WaitForExitOnNonUiThread(Process process) - wrapper for the Proess.WaitForExit method family
  /// 
  /// The AssertNotRunningOnTheUIThread wrapper logs warning in build types for dev or testing, also if profiling is enabled, this wrapper allows check of detected deadlocks in blocking methods and profiling of blocking operations.
  /// ef public static void Foo()
  ///    {
  ///      Checks.UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Task.Wait) + "()", () =>
  ///      {
  ///        task.Wait(); 
  ///      });
  ///    }
  /// 
  /// </summary>
  public static class UIThreadDetection
  {
    /// <summary>
    /// Gets the UI thread operation bad duration timeout value.
    /// </summary>
    private static readonly TimeSpan errorUiThreadOperationDuration = TimeSpan.FromSeconds(5);

    /// <summary>
    /// Gets the UI thread operation deadlock timeout value.
    /// </summary>
    private static readonly TimeSpan errorUiThreadOperationDeadlockTimeout = TimeSpan.FromMinutes(1);

    /// <summary>
    /// Indicates if the Application is in a dev or testing environment. This value will be passed over from AnalyticalPM app and is used to do UI threading assertions in files from PrideZa.Diagnostics project. If the value is false then dead lock logging in timer overloads is not enabled.
    /// </summary>
    private static bool runningInDevOrInternalTestingEnvironment = false;

    /// <summary>
    /// Indicates if the Application is in a dev environment.
    /// If the value is false then dead lock logging in timer overloads is not enabled.
    /// </summary>
    private static bool runningInDevEnvironment = false;

    /// <summary>
    /// Gets the registered UI thread instance. This is the thread that was registered in the RegisterUiThreadId method prior to calling UIThreadDetect or IsRunningOnTheUIThread method.
    /// </summary>
    private static Thread registeredUiThread = null;

    /// <summary>
    /// Gets the registered UIThreadDispatcher instance. This is the object that implemeteds IUIThreadDispatcher interface.
    /// </summary>
    private static IUIThreadDispatcher registeredUiThreadDispatcher = null;

    /// <summary>
    /// Gets the logger.
    /// </summary>
    private static IIdeaLogger ideaLogger => GetLogger();

    /// <summary>
    /// Gets the logger or an empty logger in case of any error.
    /// </summary>
    /// <returns></returns>
    private static IIdeaLogger GetLogger()
    {
      // Resolves the logger on every access, not once, so a logger that becomes available later is
      // picked up.
      try
      {
        return IdeaDiagnostics.GetLogger("diagnostics.checks", LoggerCreationOptions.CrossPlatform_Active_Logger);
      }
      catch (Exception) // for some tests
      {
        // Callers must use ?. on the logger, because it can be null here.
        return null;
      }
    }

    /// <summary>
    /// Registers the UI thread and reads the environment flags that control the UI thread assertions.
    /// </summary>
    public static void RegisterUiThreadId(Thread uiThread, IIdeaEnvironmentTypeProvider ideaEnvironmentTypeProvider)
    {
      // These statics have no locks; registration is expected to happen once at startup, before
      // other threads check them.
      registeredUiThread = uiThread;
      runningInDevOrInternalTestingEnvironment = ideaEnvironmentTypeProvider.RunningInDevOrInternalTestingEnvironment();
      runningInDevEnvironment = ideaEnvironmentTypeProvider.RunningInDevEnvironment();
     
    }

    /// <summary>
    /// Registers a dispatcher used for invoking UI thread Actions from other threads.
    /// </summary>
    /// <param name="uiThreadDispatcher">IUIThreadDispatcher who is resopnsble for on ui thread invocations</param>
    public static void RegisterUiThreadDispatcher(IUIThreadDispatcher uiThreadDispatcher)
    {
      registeredUiThreadDispatcher = uiThreadDispatcher;     
    }

    /// <summary>
    /// Ensures that the Action is run on Ui thread. 
    /// Uses a registered Dispatcher to invoke Action on Ui thread.
    /// </summary>
    public static void InvokeOnUiThread(Action action)
    {
      // The check is on the registered thread, not the dispatcher, so registering a thread without
      // a dispatcher throws NullReferenceException here.
      if (registeredUiThread != null)
      {
        registeredUiThreadDispatcher.InvokeOnDispatcherThread(action);
      }
      else
      {
        // No UI thread is registered, so the action runs right away on the calling thread.
        action.Invoke();
      }
    }

    /// <summary>
    /// Ensures that the Action is run on Ui thread, when awaited. 
    /// Uses a registered Dispatcher to invoke Action on Ui thread.
    /// </summary>
    public static async Task InvokeOnUiThreadAsync(Action action)
    {
      if (registeredUiThread != null)
      {
        await registeredUiThreadDispatcher.InvokeOnDispatcherThreadAsync(action);
      }
      else
      {
        // With no UI thread registered, the action runs on the caller's thread before the returned
        // task completes.
        action.Invoke();
      }
    }
    /// <summary>
    /// Ensures that the Func is run on Ui thread, when awaited. 
    /// Uses a registered Dispatcher to invoke Action on Ui thread.
    /// </summary>
    public static async Task InvokeOnUiThreadAsync(Func<Task> actionAsync)
    {
      if (registeredUiThread != null)
      {
        await registeredUiThreadDispatcher.InvokeOnDispatcherThreadAsync(actionAsync);
      }
      else
      {
        await actionAsync.Invoke();
      }
    }

    /// <summary>
    /// Returns a flag of "Is running on the UI thread". This method is used for a decision to set up a 60 second timeout if the flag is "true".
    /// </summary>
    /// <returns>Returns a flag of "Is running on the UI thread".</returns>
    public static bool IsRunningOnTheUIThread()
    {
      // Without registration this always returns false, so no UI-thread checks apply.
      return registeredUiThread != null && registeredUiThread.ManagedThreadId == Thread.CurrentThread.ManagedThreadId;
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    /// <param name="uiBlockingMethod">Gets the method name which is used in special tasks with TaskAwaiter invocations. Those tasks do not appear the in code directly as the Wait() or Result methods are. So, tracking those method is not possible as a direct code search.</param>
    /// <param name="action">A task action to be launched</param>
    /// <param name="suppressWarning">If set to true, in case this is running on UI thread, only extended loggig with timers is started, log warning for caller is suppressed.</param>
    public static void AssertNotRunningOnTheUIThread(string uiBlockingMethod, Action action, bool suppressWarning = false)
    {
      // Off the UI thread the action runs directly, with no logging and no timer.
      if (IsRunningOnTheUIThread())
      {
        // Walks the stack at once so the caller's name is captured before the action runs.
        string callerMethodInfo = GetMethodUsingBlockingCallsInfo();

        if (runningInDevOrInternalTestingEnvironment && !suppressWarning)
        {
          ideaLogger?.LogWarning("The method {CalledFrom} uses {TaskMethod} which must not be run on the UI thread because using the synchronous task methods within the UI thread might cause starvation and deadlocks", callerMethodInfo, uiBlockingMethod);
        }

        // Fires every minute while the action blocks. The 5th tick (5 × 60000 = 300000 ms) logs an
        // error; other ticks log debug. Nothing is logged in the dev environment.
        var timerCallback = new TimerCallback((s) =>
          {
            if (!runningInDevEnvironment)
            {
              var deadlockDetectionTimeState = (DeadlockDetectionTimeStateObject)s;
              // The count lives in the state object, so it keeps growing from one tick to the
              // next.
              deadlockDetectionTimeState.TimerInvocationsCount++;
              if (deadlockDetectionTimeState.TimerInvocationsCount == 5)
              {
                ideaLogger?.LogError("Detected a deadlock in method {CalledFrom} that uses {TaskMethod} which must not be run on the UI thread because using the synchronous task methods within the UI thread might cause starvation and deadlocks. The operation has not completed during a timeout of {ElapsedMs} ms", deadlockDetectionTimeState.CalledFrom, deadlockDetectionTimeState.TaskMethod, deadlockDetectionTimeState.TimerInvocationsCount * (int)errorUiThreadOperationDeadlockTimeout.TotalMilliseconds);
              }
              else
              {
                ideaLogger?.LogDebug("Detected a deadlock in method {CalledFrom} that uses {TaskMethod} which must not be run on the UI thread because using the synchronous task methods within the UI thread might cause starvation and deadlocks. The operation has not completed during a timeout of {ElapsedMs} ms", deadlockDetectionTimeState.CalledFrom, deadlockDetectionTimeState.TaskMethod, deadlockDetectionTimeState.TimerInvocationsCount * (int)errorUiThreadOperationDeadlockTimeout.TotalMilliseconds);

              }
            }

          }
        );

        // The first tick is after 1 minute, then every minute, until the timer is disposed.
        var deadlockDetectionTimer = new Timer(timerCallback, new DeadlockDetectionTimeStateObject() { TaskMethod = uiBlockingMethod, CalledFrom = callerMethodInfo, TimerInvocationsCount = 0 }, (int)errorUiThreadOperationDeadlockTimeout.TotalMilliseconds, (int)errorUiThreadOperationDeadlockTimeout.TotalMilliseconds);

        var stopwatch = Stopwatch.StartNew();
        try
        {
          action.Invoke();
          stopwatch.Stop();
          // The timer is disposed in both paths so it stops once the action ends; a callback
          // already running may still finish.
          deadlockDetectionTimer.Dispose();

          // In dev or internal testing the blocked time is logged at Debug; elsewhere only at
          // Trace.
          if (runningInDevOrInternalTestingEnvironment)
          {
            ideaLogger?.LogDebug("The method {CalledFrom} uses {TaskMethod} which must not be run on the UI thread because using the synchronous task methods within the UI thread might cause starvation and deadlocks. The UI thread was blocked for {ElapsedMs} ms", callerMethodInfo, uiBlockingMethod, stopwatch.ElapsedMilliseconds);
          }
          else
          {
            ideaLogger?.LogTrace("The method {CalledFrom} uses {TaskMethod} which must not be run on the UI thread because using the synchronous task methods within the UI thread might cause starvation and deadlocks. The UI thread was blocked for {ElapsedMs} ms", callerMethodInfo, uiBlockingMethod, stopwatch.ElapsedMilliseconds);

          }
        }
        catch
        {
          stopwatch.Stop();
          deadlockDetectionTimer.Dispose();
          // Rethrows the original exception as it is, after the timer has been stopped.
          throw;
        }
      }
      else
      {
        action.Invoke();
      }
    }

    /// <summary>
    /// Mutable state shared between the timer callbacks of one blocked call.
    /// </summary>
    private class DeadlockDetectionTimeStateObject
    {
      public string CalledFrom { get; set; }

      public string TaskMethod { get; set; }

      public int TimerInvocationsCount { get; set; }
    }

    /// <summary>
    /// Performs an assert for the condition that this task is running on the UI thread.
    /// </summary>
    /// <param name="because"></param>
    public static void AssertRunningOnTheUIThread(string because = null)
    {
      if (!IsRunningOnTheUIThread())
      {
        ideaLogger?.LogWarning("This code must be run on the UI thread" + (string.IsNullOrEmpty(because) ? "" : " because " + because));
      }
    }

    /// <summary>
    /// Returns the first frame outside the Checks namespace as "Type.Method", or an empty string if
    /// the walk fails.
    /// </summary>
    private static string GetMethodUsingBlockingCallsInfo()
    {
      string ret = string.Empty;

      try
      {
        StackTrace stackTrace = new StackTrace();

        int index = 0;
        // Running out of frames throws inside the loop; the catch stops the walk and an empty name
        // is returned.
        while (string.IsNullOrEmpty(ret))
        {
          MethodBase methodBase = stackTrace.GetFrame(index).GetMethod();
          // Frames of these wrappers are skipped, so the name reported is the one that called
          // them.
          if (!methodBase.DeclaringType.FullName.StartsWith("PrideZa.Diagnostics.Checks"))
          {
            ret = $"{methodBase.DeclaringType.FullName}.{methodBase.Name}";
          }

          index++;
        }
      }
      catch (Exception)
      {
      }

      return ret;
    }
  }
}

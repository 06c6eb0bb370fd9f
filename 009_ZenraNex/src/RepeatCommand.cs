namespace ZenraNex {

  using System;

  /**
   * Mechanism for executing a command repeatedly, checking and repairing exceptions so a certain number of safety 
   * loops and the possibility to no longer retry. 
   * @typeparam RType Return value Type
   */
  public class RepeatCommand<RType> {
    /**
     * Delegate of method to be called.
     * @param parameter Parameters to call the method with.
     */
    public delegate RType CallDelegate(Object[] parameter);

    /**
     * Delegate of method to run after an exception has occurred.
     * @param e Exception that occurred.
     * @param parameter Method parameters to run the method with.
     * @return True, when method call shall be retried.
     */
    public delegate bool RepairDelegate(Exception e, Object[] parameter);

    private CallDelegate   _call   = null;
    private RepairDelegate _repair = null;
    private int            _safetyLoopCount = 0;
    private object[]       _parameter = null;

    /**
     * Initialising constructor
     * @param call Method to call.
     * @param repair Method to run in case of an exception.
     * @param safetyLoopCount Maximum number of retries, even if repair keeps returning true.
     * @param parameter Method parameters to call call and repair with.
     */
    public RepeatCommand(CallDelegate call, RepairDelegate repair, int safetyLoopCount, object[] parameter) {
      _call            = call;
      _repair          = repair;
      _safetyLoopCount = safetyLoopCount;
      _parameter       = parameter;
    }  // RepeatCommand

    /**
     * Runs the call delegate method. In case of an exception run repair and check the return value. If
     * it returns false, repair command has seen that repeating the execution of the command would have no chance to
     * produce a better result, and the exception is thrown again. If the return value is true, the command is run
     * again until the safety loop count is reached.
     */
    public RType Execute() {
      int LoopCount = 0;
      RType Result = default(RType);

      // The loop ends either by a successful call or by rethrowing; every failed attempt
      // increments LoopCount.
      while (true) {
        try {
          Result = _call(_parameter);
          break;
        } catch (Exception e) {
          // The repair delegate is only called while LoopCount is below the safety count, because
          // the && short-circuits. With safetyLoopCount 2, the call runs at most three times. With
          // 0, the first exception is rethrown and repair is never called.
          if (!((LoopCount < _safetyLoopCount) && (_repair(e, _parameter)))) {
            // A bare throw rethrows the original exception and keeps its stack trace.
            throw;
          }
        }  // catch
        LoopCount++;
      }  // while

      return Result;
    }

  }  // RepeatCommand

}  // namespace ZenraNex

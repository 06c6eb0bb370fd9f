using System;
using System.Diagnostics.CodeAnalysis;
using System.Management;
using System.Windows.Forms;

using ZenraNex.Logging;
using ZenraNex.ParameterChecks;

namespace ZenraNex
{
    /// <summary>
    /// Does the same as the RepeatCommand with the given parameter, with the difference that theres no return value. 
    /// Could have been used using RepeatCommand with R = null. But than the caller would have
    /// to hand over some return value.
    /// </summary>
    public class RepeatVoidCommand
    {
        /// <summary>
        /// RepairDelegate with no return value.
        /// </summary>
        /// <param name="e"></param>
        public delegate bool RepairDelegate(Exception e, object[] parameter);
        /// <summary>
        /// CallDelegate with no return value.
        /// </summary>
        public delegate void CallDelegate(object[] parameter);

        RepeatCommand<int> _cmd ;
        CallDelegate _call = null;
        RepairDelegate _repair = null;

        /// <summary>
        /// Instance Ctor.
        /// </summary>
        /// <param name="call"></param>
        /// <param name="repair"></param>
        /// <param name="safetyLoopCount"></param>
        public RepeatVoidCommand(CallDelegate call, RepairDelegate repair, int safetyLoopCount, object[] parameter)
        {
            _call = call;
            _repair = repair;

            // The void call is adapted to RepeatCommand<int> by a wrapper that returns a dummy 0,
            // so the retry logic is shared rather than duplicated.
            _cmd = new RepeatCommand<int>(new RepeatCommand<int>.CallDelegate(CallWrapper),
                                          new RepeatCommand<int>.RepairDelegate(RepairWrapper),
                                          safetyLoopCount,
                                          parameter);
        }

        /// <summary>
        /// Instance method.
        /// </summary>
        public void Execute()
        {
            _cmd.Execute();
        }

        private int CallWrapper(object[] parameter)
        {
            _call(parameter);
            // The return value is ignored by Execute.
            return 0;
        }

        private bool RepairWrapper(Exception e, object[] parameter)
        {
            return _repair(e, parameter);
        }
    }
}

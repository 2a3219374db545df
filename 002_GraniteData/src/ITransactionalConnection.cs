/*
 * Declares a disposable connection contract that pairs commit and rollback with typed execution of
 * a ProcedureCall, one method per result type, plus three events whose handlers receive
 * ProcedureCallEventArgs.
 */
using System;
using System.Collections.Generic;

namespace Granite.Data {
    public interface ITransactionalConnection : IDisposable {
        void Commit();
        void Rollback();

        event EventHandler<ProcedureCallEventArgs> ProcedureCallError;
        event EventHandler<ProcedureCallEventArgs> ProcedureCallFinished;
        event EventHandler<ProcedureCallEventArgs> ProcedureCallStarted;

        bool ExecuteBoolean(ProcedureCall procedure);
        DateTime ExecuteDateTime(ProcedureCall procedure);
        decimal ExecuteDecimal(ProcedureCall procedure);
        short ExecuteInt16(ProcedureCall procedure);
        int ExecuteInt32(ProcedureCall procedure);
        void ExecuteNonQuery(ProcedureCall procedure);
        /// <summary>
        /// Options is a bitwise combination of ExecuteRowOptions, so callers may pass None or both
        /// flags together.
        /// </summary>
        IDictionary<string, object> ExecuteRow(ProcedureCall procedure, ExecuteRowOptions options);
        IDictionary<string, object> ExecuteRow(ProcedureCall procedure);
        /// <summary>
        /// The struct constraint makes T? a Nullable&lt;T&gt;, giving callers a way to receive no
        /// value.
        /// </summary>
        T? ExecuteScalar<T>(ProcedureCall procedure) where T : struct;
        string ExecuteString(ProcedureCall procedure);
        Table ExecuteTable(ProcedureCall procedure);
        TimeSpan ExecuteTimeSpan(ProcedureCall procedure);
    }
}

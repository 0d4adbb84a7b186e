// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a scope whose sessions share a transaction (the scope machinery is Castle's engine, not rebuilt).
using System.Data;
using Castle.ActiveRecord.Framework.Scopes;

namespace Castle.ActiveRecord
{
    public class TransactionScope : AbstractScope
    {
        public TransactionScope()
            : this(default(TransactionMode), default(OnDispose))
        {
        }

        public TransactionScope(OnDispose onDisposeBehavior)
            : this(default(TransactionMode), onDisposeBehavior)
        {
        }

        public TransactionScope(TransactionMode mode)
            : this(mode, default(OnDispose))
        {
        }

        public TransactionScope(TransactionMode mode, OnDispose onDisposeBehavior)
            : this(mode, IsolationLevel.Unspecified, onDisposeBehavior)
        {
        }

        /// <summary>
        /// Here the mode, isolation level and dispose behaviour are only stored, while Castle's
        /// class uses them to commit or roll back on dispose.
        /// </summary>
        public TransactionScope(TransactionMode mode, IsolationLevel isolationLevel, OnDispose onDisposeBehavior)
            : base(default(FlushAction), default(SessionScopeType))
        {
            this.Mode = mode;
            this.IsolationLevel = isolationLevel;
            this.OnDisposeBehavior = onDisposeBehavior;
        }

        public TransactionMode Mode { get; private set; }

        public IsolationLevel IsolationLevel { get; private set; }

        public OnDispose OnDisposeBehavior { get; private set; }
    }
}

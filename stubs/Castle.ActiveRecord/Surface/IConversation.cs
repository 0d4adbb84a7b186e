// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): a conversation: a unit of work that spans several session scopes.
using System;

namespace Castle.ActiveRecord
{
    public interface IConversation : IDisposable
    {
        event EventHandler<ConversationCanceledEventArgs> Canceled;

        ConversationFlushMode FlushMode { get; set; }

        bool IsCanceled { get; }

        void Cancel();

        void Execute(Action action);

        void ExecuteSilently(Action action);

        void Flush();

        void Restart();
    }
}

// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): what a conversation's Canceled event tells.
using System;

namespace Castle.ActiveRecord
{
    public class ConversationCanceledEventArgs : EventArgs
    {
        public ConversationCanceledEventArgs(bool canceledByUser, Exception exception)
        {
            this.CanceledByUser = canceledByUser;
            this.Exception = exception;
        }

        public bool CanceledByUser { get; private set; }

        public Exception Exception { get; private set; }
    }
}

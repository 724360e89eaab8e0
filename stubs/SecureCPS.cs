// Stand-in for the maker's security scope (namespace Common.SecureCPS). It grants nothing: it
// holds its request only while it is open.
namespace Common.SecureCPS
{
    public sealed class ModelTiering : IDisposable
    {
        public enum ActionTypes { GetRequest }

        public enum TargetTypes { SWKeyList }

        /// <summary>The request of the scope that is open, or null.</summary>
        internal static ModelTiering Open { get; private set; }

        public ModelTiering(string securityId, ActionTypes action, TargetTypes target, bool silent)
        {
            SecurityId = securityId;
            Action = action;
            Target = target;
            Open = this;
        }

        internal string SecurityId { get; }
        internal ActionTypes Action { get; }
        internal TargetTypes Target { get; }

        public void Dispose()
        {
            if (Open == this)
                Open = null;
        }
    }
}

// Stand-in for the maker's security scope (namespace Common.SecureCPS). It grants nothing: opening
// and disposing the scope change no state.
namespace Common.SecureCPS
{
    public sealed class ModelTiering : IDisposable
    {
        public enum ActionTypes { GetRequest }

        public enum TargetTypes { SWKeyList }

        public ModelTiering(string securityId, ActionTypes action, TargetTypes target, bool silent)
        {
        }

        public void Dispose()
        {
        }
    }
}

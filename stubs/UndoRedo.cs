// Stand-in for the maker's codeplug framework (namespace UndoRedo): the undo history of field
// changes, recorded while undo runs.
namespace UndoRedo
{
    public static class UndoManager
    {
        private static readonly Stack<Action> History = new Stack<Action>();
        private static bool _running;

        internal static int Count => History.Count;

        public static void StartUndoRedo() => _running = true;

        /// <summary>Stops recording, and tells whether it was running.</summary>
        public static bool StopUndoRedo()
        {
            bool wasRunning = _running;
            _running = false;
            return wasRunning;
        }

        /// <summary>Empties the history.</summary>
        public static void Reset() => History.Clear();

        internal static void Record(Action undo)
        {
            if (_running)
                History.Push(undo);
        }
    }
}

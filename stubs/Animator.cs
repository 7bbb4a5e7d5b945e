// A stand-in for the Unity engine: Animator and StateMachineBehaviour. In place of Unity's
// controller asset the host wires which StateMachineBehaviour a trigger's state has, and which
// the entry state has; pending states are entered in the frame's animator step.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        readonly Dictionary<string, StateMachineBehaviour> states = new Dictionary<string, StateMachineBehaviour>();
        readonly List<StateMachineBehaviour> pending = new List<StateMachineBehaviour>();
        StateMachineBehaviour entryState;

        public void WireEntry(StateMachineBehaviour state)
        {
            entryState = state;
        }

        public void Wire(string trigger, StateMachineBehaviour state)
        {
            states[trigger] = state;
        }

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.TryGetValue(name, out bool value) && value;
        }

        public void SetTrigger(string name)
        {
            // A trigger with no wired state is dropped. In Unity a trigger stays set until a
            // transition consumes it.
            if (states.TryGetValue(name, out StateMachineBehaviour state))
                pending.Add(state);
        }

        internal override void OnActivated()
        {
            if (entryState != null)
                pending.Add(entryState);
        }

        internal bool EnterPending()
        {
            if (pending.Count == 0)
                return false;
            StateMachineBehaviour[] entering = pending.ToArray();
            pending.Clear();
            foreach (StateMachineBehaviour state in entering)
                state.OnStateEnter(this, new AnimatorStateInfo(), 0);
            return true;
        }
    }

    public class StateMachineBehaviour : Object
    {
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }

    public struct AnimatorStateInfo { }
}

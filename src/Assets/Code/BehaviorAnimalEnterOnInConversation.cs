/*
 * When its Animator state is entered, this flags the other party as seated, which lets the
 * manager's Update start the conversation.
 */
using UnityEngine;

public class BehaviorAnimalEnterOnInConversation : StateMachineBehaviour
{
    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        BehaviorGameManager.instance.hasOtrSeated = true;

    }
}

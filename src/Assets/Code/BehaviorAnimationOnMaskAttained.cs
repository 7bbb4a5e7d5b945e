/*
 * When its Animator state is entered, this moves the manager on to the next opponent through
 * NextGame, then deactivates the mask-winning display.
 */
using UnityEngine;

public class BehaviorAnimationOnMaskAttained : StateMachineBehaviour
{
    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        BehaviorGameManager gameManager = BehaviorGameManager.instance;
        gameManager.NextGame();
        BehaviorMaskWinning.instance.gameObject.SetActive(false);
    }
}

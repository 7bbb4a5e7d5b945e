/*
 * An empty component; its Start and Update have no body.
 */
using UnityEngine;

public class BehaviorOtr : MonoBehaviour
{

    void Start()
    {
        
    }

    void Update()
    {
        
    }
}

/*
 * Declares four named states, Idle through TurnPosition, with default values zero to three.
 */
using UnityEngine;


public enum AIState
{
 Idle,Patrol,Attacking,TurnPosition
}

/*
 * Declares three target behaviors, with Static explicitly zero and therefore the default.
 */
using UnityEngine;

public enum TargetBehavior
{Static=0,Moving,Flying}

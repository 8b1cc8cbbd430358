/*
 * Declares two enums; ControlMode starts at one, so Gravity equals two, while NavMode starts at
 * zero.
 */
using UnityEngine;

public enum ControlMode
{ Handel=1,Gravity}

public enum NavMode
{ Third,Cockpit,None}

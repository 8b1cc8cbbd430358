/*
 * Enumerates three game modes numbered from one: Timer, Endless and Fuel.
 */
using UnityEngine;


public enum GameModel
{ 
  Timer=1,Endless,Fuel  
}

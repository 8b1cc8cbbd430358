/*
 * Lists seven placement options with None first, so None has the default value zero.
 */
using UnityEngine;

namespace SelleLix
{
    public enum Alignment
    {
        None,LeftTop,RightTop,LeftBot,RightBot,MiddleTop,MiddleBot
    }
}

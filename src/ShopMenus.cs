/*
 * Names the shop's menu screens. EmptyHolder declares no members.
 */
using UnityEngine;

public enum ShopMenus
{
    ShopHome,
    Costumes,
    Powerups,
    Utilities,
    IAPs
}

class EmptyHolder {
}

#!/usr/bin/env dotnet
#:property Nullable=disable
#:property NoWarn=CS0649
#:property PublishAot=false
#:include */*.cs
using UnityEngine;
using static System.Reflection.BindingFlags;

var game = new GameManager();
var menu = new MenuManager();
foreach (var behaviour in new object[] { game, menu })
{
    foreach (var field in behaviour.GetType().GetFields(NonPublic | Instance))
    {
        field.SetValue(behaviour, new GameObject(field.Name));
    }
}
game.GetType().GetMethod("Awake", NonPublic | Instance).Invoke(game, null);
menu.GetType().GetMethod("Start", NonPublic | Instance).Invoke(menu, null);
foreach (var arg in args)
{
    menu.GetType().GetMethod("Button" + arg).Invoke(menu, null);
    Console.WriteLine(game.State);
}

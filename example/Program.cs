// Does the loader's part, then the game's: each suit named on the command line is put on a new player.
using System;
using ModelReplacement;
using UnityEngine;

new GameObject().AddComponent<Plugin>();
foreach (string suit in args)
    Console.WriteLine($"{suit}: {ModelReplacementAPI.PutOnSuit(new GameObject(), suit)?.replacementModel.name ?? "no replacement"}");

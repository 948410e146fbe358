// Stand-in for ModelReplacementAPI: keeps the suit registrations and does the game's part of a suit change.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public static class ModelReplacementAPI
    {
        static readonly Dictionary<string, Type> suits = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitName, Type type) => suits[suitName] = type;

        // A player puts on a suit: the class registered under that exact name replaces the body, else none.
        public static BodyReplacementBase PutOnSuit(GameObject player, string suitName) =>
            suits.TryGetValue(suitName, out Type type) ? (BodyReplacementBase)player.AddComponent(type) : null;
    }

    public abstract class BodyReplacementBase : MonoBehaviour
    {
        public GameObject replacementModel;

        protected void Awake() => replacementModel = LoadAssetsAndReturnModel();

        protected abstract GameObject LoadAssetsAndReturnModel();
    }
}

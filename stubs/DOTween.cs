// Small replacement for DOTween (DG.Tweening), which no registry serves: a tween moves a value in a
// straight line over its duration. In the game Unity's frame loop advances the tweens; here whoever
// plays Unity's part calls DOTween.ManualUpdate each frame.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public class Tween
    {
        private readonly Action<float> apply;
        private readonly float duration;
        private float elapsed;
        private Action onComplete;

        internal Tween(Action<float> apply, float duration)
        {
            this.apply = apply;
            this.duration = duration;
        }

        public Tween OnComplete(Action action)
        {
            onComplete = action;
            return this;
        }

        // Returns true once the tween has reached its end.
        internal bool Advance(float deltaTime)
        {
            elapsed += deltaTime;
            float t = duration > 0f ? Math.Min(elapsed / duration, 1f) : 1f;
            apply(t);
            if (t < 1f)
                return false;
            onComplete?.Invoke();
            return true;
        }
    }

    public static class DOTween
    {
        private static readonly List<Tween> running = new List<Tween>();

        internal static Tween Play(Tween tween)
        {
            running.Add(tween);
            return tween;
        }

        // Advances every running tween by deltaTime seconds.
        public static void ManualUpdate(float deltaTime)
        {
            foreach (Tween tween in running.ToArray())
                if (tween.Advance(deltaTime))
                    running.Remove(tween);
        }
    }

    public static class ShortcutExtensions
    {
        public static Tween DOFade(this SpriteRenderer target, float endValue, float duration)
        {
            float startValue = target.color.a;
            return DOTween.Play(new Tween(t =>
            {
                Color color = target.color;
                color.a = startValue + (endValue - startValue) * t;
                target.color = color;
            }, duration));
        }
    }
}

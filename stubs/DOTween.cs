// Stand-in for DOTween's settings asset type, which no package registry here serves.
namespace DG.Tweening.Core {
    public class DOTweenSettings : UnityEngine.ScriptableObject {}
}

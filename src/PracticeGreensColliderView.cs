/*
 * Tracks whether a ball is overlapping this object's trigger collider, using Unity's trigger
 * callbacks to set the flag on entry and clear it on exit. Init or Refresh resets the flag, and
 * IsBallInsideCollider is how callers poll it.
 */
using UnityEngine;

public class PracticeGreensColliderView : MonoBehaviour
{
    private PracticeGreensTargetView _targetPracticeTargetView;

    private bool _isBallInside = false;
    public bool IsBallInside { get => _isBallInside; private set => _isBallInside = value; }

    public void Init(PracticeGreensTargetView targetPracticeTargetView)
    {
        // The flag is cleared before the target view is stored, so a reused view starts with no
        // ball inside.
        Refresh();

        _targetPracticeTargetView = targetPracticeTargetView;
    }

    public void Refresh()
    {
        IsBallInside = false;
    }

    private void OnTriggerEnter(Collider other)
    {
        Debug.Log("OnTriggerEnter ball");

        // An object counts as a ball only if its name exactly matches one of these three strings;
        // any other collider is ignored.
        if (other.gameObject.name == "Prop_Ball::Old" || other.gameObject.name == "Prop_Ball::New" || other.gameObject.name == "Prop_Ball::Replay")
        {
            IsBallInside = true;
        }
    }

    private void OnTriggerExit(Collider other)
    {
        Debug.Log("OnTriggerExit ball");

        if (other.gameObject.name == "Prop_Ball::Old" || other.gameObject.name == "Prop_Ball::New" || other.gameObject.name == "Prop_Ball::Replay")
        {
            IsBallInside = false;
        }
    }

    public bool IsBallInsideCollider()
    {
        return IsBallInside;
    }
}

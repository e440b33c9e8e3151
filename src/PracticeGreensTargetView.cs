/*
 * Empty MonoBehaviour whose fresh instances serve as the target passed to
 * PracticeGreensColliderView.Init.
 */
using UnityEngine;

public class PracticeGreensTargetView : MonoBehaviour
{
}

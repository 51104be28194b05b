/*
 * Internal contract with one initialization method, visible only within its assembly.
 */
using UnityEngine;

namespace CALMENO
{
    interface ISingletonMonoBehaviour
    {
        void InitSingleton();
    }
}

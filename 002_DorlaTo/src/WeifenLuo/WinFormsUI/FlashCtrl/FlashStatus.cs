/*
 * Declares four status values, implicitly numbered 0 to 3 in declaration order.
 */
namespace WeifenLuo.WinFormsUI.FlashCtrl
{
    public enum FlashStatus
    {
        Play,
        Pause,
        Stop,
        /// <summary>
        /// Default is 3, so an unset FlashStatus field holds Play instead.
        /// </summary>
        Default
    }
}

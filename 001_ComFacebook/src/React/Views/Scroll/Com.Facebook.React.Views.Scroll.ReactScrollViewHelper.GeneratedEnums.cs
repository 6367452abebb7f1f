/*
 * Mirrors the Java helper's constant fields as C# constants, each tied to its Java field name by
 * Register. They cover string values for the auto and over-scroll settings, a long MomentumDelay,
 * and integer codes for four snap alignments.
 */
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
    [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper", DoNotGenerateAcw=true)]
    public partial class ReactScrollViewHelper : global::Java.Lang.Object {
        /// <summary>
        /// C# const values are copied into calling assemblies when those are compiled, so changing
        /// one here requires rebuilding the callers.
        /// </summary>
        [Register ("AUTO")]
        public const string Auto = "auto";
        [Register ("MOMENTUM_DELAY")]
        public const long MomentumDelay = 20;
        [Register ("OVER_SCROLL_ALWAYS")]
        public const string OverScrollAlways = "always";
        [Register ("OVER_SCROLL_NEVER")]
        public const string OverScrollNever = "never";
        [Register ("SNAP_ALIGNMENT_CENTER")]
        public const int SnapAlignmentCenter = 2;
        [Register ("SNAP_ALIGNMENT_DISABLED")]
        public const int SnapAlignmentDisabled = 0;
        [Register ("SNAP_ALIGNMENT_END")]
        public const int SnapAlignmentEnd = 3;
        [Register ("SNAP_ALIGNMENT_START")]
        public const int SnapAlignmentStart = 1;
    }
}

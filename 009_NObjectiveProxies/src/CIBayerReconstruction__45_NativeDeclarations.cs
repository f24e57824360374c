/*
 * Declares the P/Invoke bindings that the instance wrappers call. Every entry is an extern method
 * bound to the same exported entry point in the native library, and the entries differ only in
 * their managed signatures. Each signature starts with the receiver, the selector, an out slot for
 * a native exception and an int byte count, followed by the method's own arguments in selector
 * order. The marshaller passes arguments with the types declared here, so each signature, the byte
 * count its caller computes and the selector string must agree.
 */
using System.Runtime.InteropServices;
namespace NObjective.Proxies {
    public partial struct CIBayerReconstruction : System.IEquatable<CIBayerReconstruction> {
        /// <summary>
        /// Kept private so the bindings are reached only through the typed wrappers, which supply
        /// the matching selector and byte count.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            /// One entry point can serve many signatures because DllImport lets the managed method
            /// name differ from EntryPoint, so each extern name is only a label for a particular
            /// parameter list. Because occuredException is declared out, callers need not
            /// initialise it before the call.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint antiAliasingFilter_phase_greenAmount_redBlueAmount_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filter, RuntimeObject phase, RuntimeObject greenAmount, RuntimeObject redBlueAmount);
            /// <summary>
            /// The uint and nint parameters are marshalled as a 32-bit integer and a pointer-sized
            /// integer, matching the 4 and sizeof(nint) terms the caller adds.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint blackSubtractAndPremultiply_pattern_factors_blackLevels_image_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject premultiply, uint pattern, nint factors, RuntimeObject blackLevels, nint image);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint blueReconstruction_green_phase_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reconstruction, RuntimeObject green, RuntimeObject phase);
            /// <summary>
            /// Kind is a 32-bit int, so the caller adds 4 for it.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint blurHalfSizeImage_sampler_radius_kind_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject image, RuntimeObject sampler, RuntimeObject radius, int kind);
            /// <summary>
            /// The three floats are passed as 32-bit floats and the ten trailing nint values as
            /// pointer-sized integers, in the same order as the selector parts.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint demosaic0_pattern_scale1_scale2_phase_redBlueSwap_hsp_hspe_green_gdec_gvdec_emask_sgreen_bhse_red_blue_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject demosaic0, uint pattern, float scale1, float scale2, float phase, char redBlueSwap, nint hsp, nint hspe, nint green, nint gdec, nint gvdec, nint emask, nint sgreen, nint bhse, nint red, nint blue);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fullNoiseReduction_pattern_radius_slope_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reduction, uint pattern, RuntimeObject radius, RuntimeObject slope);
            /// <summary>
            /// The two trailing nint values are passed as plain pointer-sized integers rather than
            /// RuntimeObject, so the wrapper forwards them unchanged.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint greenReconstruction_edges_phase_scale1_scale2_decisionImage_votingImage_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reconstruction, RuntimeObject edges, RuntimeObject phase, RuntimeObject scale1, RuntimeObject scale2, nint decisionImage, nint votingImage);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint halfSizePicture_pattern_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject picture, uint pattern);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint halfSizePictureEdges_scale_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject edges, RuntimeObject scale);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint highlightRecovery_pattern_clipLevels_phase_redBlueSwap_image_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject recovery, uint pattern, nint clipLevels, RuntimeObject phase, char redBlueSwap, nint image);
            /// <summary>
            /// The only binding with no trailing arguments; its caller passes 0 for stackSize.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outputImage(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint redNoiseReduction_pattern_radius_slope_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reduction, uint pattern, RuntimeObject radius, RuntimeObject slope);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint redReconstruction_green_phase_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject reconstruction, RuntimeObject green, RuntimeObject phase);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sharpenReconstructedGreenEdges_radius_intensity_edgeIntensity_edgeThreshold_edgeMaskRadius_edgeMask_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject edges, RuntimeObject radius, RuntimeObject intensity, RuntimeObject edgeIntensity, RuntimeObject edgeThreshold, RuntimeObject edgeMaskRadius, nint edgeMask);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint standardCrop_original_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject crop, RuntimeObject original);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stuckPixelElimination_threshold_phase_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject elimination, RuntimeObject threshold, RuntimeObject phase);
        }
    }
}

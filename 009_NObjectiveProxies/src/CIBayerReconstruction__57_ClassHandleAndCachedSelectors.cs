/*
 * Holds the static handles the wrappers need: the class object used by alloc and one Selector per
 * instance method, each built once from its selector string and reused on every call. Each field
 * name is its selector string with every colon turned into an underscore. The number of colons
 * equals the number of arguments the matching wrapper passes after the byte count, for example two
 * for halfSizePicture:pattern:.
 */
namespace NObjective.Proxies {
    public partial struct CIBayerReconstruction : System.IEquatable<CIBayerReconstruction> {
        /// <summary>
        /// Read by alloc; as static readonly it is set once, when the struct's static fields are
        /// initialised, and cannot be reassigned later.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIBayerReconstruction;
        /// <summary>
        /// As a nested static class, its conversions run once, before the first wrapper call that
        /// touches any of these fields.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector antiAliasingFilter_phase_greenAmount_redBlueAmount_ = (Selector)"antiAliasingFilter:phase:greenAmount:redBlueAmount:";
            public static readonly Selector blackSubtractAndPremultiply_pattern_factors_blackLevels_image_ = (Selector)"blackSubtractAndPremultiply:pattern:factors:blackLevels:image:";
            public static readonly Selector blueReconstruction_green_phase_ = (Selector)"blueReconstruction:green:phase:";
            public static readonly Selector blurHalfSizeImage_sampler_radius_kind_ = (Selector)"blurHalfSizeImage:sampler:radius:kind:";
            public static readonly Selector demosaic0_pattern_scale1_scale2_phase_redBlueSwap_hsp_hspe_green_gdec_gvdec_emask_sgreen_bhse_red_blue_ = (Selector)"demosaic0:pattern:scale1:scale2:phase:redBlueSwap:hsp:hspe:green:gdec:gvdec:emask:sgreen:bhse:red:blue:";
            public static readonly Selector fullNoiseReduction_pattern_radius_slope_ = (Selector)"fullNoiseReduction:pattern:radius:slope:";
            public static readonly Selector greenReconstruction_edges_phase_scale1_scale2_decisionImage_votingImage_ = (Selector)"greenReconstruction:edges:phase:scale1:scale2:decisionImage:votingImage:";
            public static readonly Selector halfSizePicture_pattern_ = (Selector)"halfSizePicture:pattern:";
            public static readonly Selector halfSizePictureEdges_scale_ = (Selector)"halfSizePictureEdges:scale:";
            public static readonly Selector highlightRecovery_pattern_clipLevels_phase_redBlueSwap_image_ = (Selector)"highlightRecovery:pattern:clipLevels:phase:redBlueSwap:image:";
            /// <summary>
            /// Has no colon, so no arguments follow; this pairs with the 0 byte count in
            /// outputImage.
            /// </summary>
            public static readonly Selector outputImage = (Selector)"outputImage";
            public static readonly Selector redNoiseReduction_pattern_radius_slope_ = (Selector)"redNoiseReduction:pattern:radius:slope:";
            public static readonly Selector redReconstruction_green_phase_ = (Selector)"redReconstruction:green:phase:";
            public static readonly Selector sharpenReconstructedGreenEdges_radius_intensity_edgeIntensity_edgeThreshold_edgeMaskRadius_edgeMask_ = (Selector)"sharpenReconstructedGreenEdges:radius:intensity:edgeIntensity:edgeThreshold:edgeMaskRadius:edgeMask:";
            public static readonly Selector standardCrop_original_ = (Selector)"standardCrop:original:";
            public static readonly Selector stuckPixelElimination_threshold_phase_ = (Selector)"stuckPixelElimination:threshold:phase:";
        }
    }
}

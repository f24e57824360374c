/*
 * Exposes each Objective-C instance method of the wrapped object as a C# method that forwards its
 * arguments to a matching native send in NativeMethods, using the receiver in Handle and a
 * selector from CachedSelectors. Each wrapper follows the same three steps. It calls the native
 * send with an out slot for an exception and the byte total of the trailing arguments. It turns a
 * non-null exception into a thrown managed exception. Otherwise it wraps the returned pointer in a
 * new RuntimeObject. Nothing is stored between calls; Handle is read but never changed.
 */
namespace NObjective.Proxies {
    public partial struct CIBayerReconstruction : System.IEquatable<CIBayerReconstruction> {
        /// <summary>
        /// Four object arguments follow the byte count, so the count is 4 * sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject antiAliasingFilter_phase_greenAmount_redBlueAmount_(RuntimeObject filter, RuntimeObject phase, RuntimeObject greenAmount, RuntimeObject redBlueAmount) {
            // Set only through the out parameter; the check below treats RuntimeObject.Null as
            // success.
            RuntimeObject occuredException;
            // The fourth argument is the byte size of the values after it and must match them one
            // for one. Taking sizeof of the RuntimeObject struct is what requires the unsafe
            // modifier on this method.
            nint returnValue = NativeMethods.antiAliasingFilter_phase_greenAmount_redBlueAmount_(Handle, CachedSelectors.antiAliasingFilter_phase_greenAmount_redBlueAmount_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), filter, phase, greenAmount, redBlueAmount);
            // Checked before the return value is used, so on failure the native result is dropped
            // and only the exception reaches the caller.
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            // A zero pointer from the native side comes back wrapped, not as an error.
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Mixes object and plain values. Pattern adds 4 bytes and each nint adds sizeof(nint), so
        /// in a 64-bit process the count is 2 * sizeof(RuntimeObject) + 4 + 16.
        /// </summary>
        public unsafe RuntimeObject blackSubtractAndPremultiply_pattern_factors_blackLevels_image_(RuntimeObject premultiply, uint pattern, nint factors, RuntimeObject blackLevels, nint image) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.blackSubtractAndPremultiply_pattern_factors_blackLevels_image_(Handle, CachedSelectors.blackSubtractAndPremultiply_pattern_factors_blackLevels_image_, out occuredException, sizeof(RuntimeObject) + 4 + sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint), premultiply, pattern, factors, blackLevels, image);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Three object arguments, so the count is 3 * sizeof(RuntimeObject), with the same send,
        /// check and wrap sequence as above.
        /// </summary>
        public unsafe RuntimeObject blueReconstruction_green_phase_(RuntimeObject reconstruction, RuntimeObject green, RuntimeObject phase) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.blueReconstruction_green_phase_(Handle, CachedSelectors.blueReconstruction_green_phase_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), reconstruction, green, phase);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Kind is an int and adds 4 bytes after three RuntimeObject arguments, giving 3 *
        /// sizeof(RuntimeObject) + 4.
        /// </summary>
        public unsafe RuntimeObject blurHalfSizeImage_sampler_radius_kind_(RuntimeObject image, RuntimeObject sampler, RuntimeObject radius, int kind) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.blurHalfSizeImage_sampler_radius_kind_(Handle, CachedSelectors.blurHalfSizeImage_sampler_radius_kind_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, image, sampler, radius, kind);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// The longest argument list has one RuntimeObject, a uint pattern and three floats at 4
        /// bytes each, and redBlueSwap as a C# char at 2 bytes. Ten nint values follow. With an
        /// 8-byte nint the count is sizeof(RuntimeObject) + 16 + 2 + 80, that is
        /// sizeof(RuntimeObject) + 98. The order of the values must match both the native
        /// declaration and the colon-separated parts of the selector.
        /// </summary>
        public unsafe RuntimeObject demosaic0_pattern_scale1_scale2_phase_redBlueSwap_hsp_hspe_green_gdec_gvdec_emask_sgreen_bhse_red_blue_(RuntimeObject demosaic0, uint pattern, float scale1, float scale2, float phase, char redBlueSwap, nint hsp, nint hspe, nint green, nint gdec, nint gvdec, nint emask, nint sgreen, nint bhse, nint red, nint blue) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.demosaic0_pattern_scale1_scale2_phase_redBlueSwap_hsp_hspe_green_gdec_gvdec_emask_sgreen_bhse_red_blue_(Handle, CachedSelectors.demosaic0_pattern_scale1_scale2_phase_redBlueSwap_hsp_hspe_green_gdec_gvdec_emask_sgreen_bhse_red_blue_, out occuredException, sizeof(RuntimeObject) + 4 + 4 + 4 + 4 + 2 + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), demosaic0, pattern, scale1, scale2, phase, redBlueSwap, hsp, hspe, green, gdec, gvdec, emask, sgreen, bhse, red, blue);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// A uint pattern sits between RuntimeObject values, giving a count of 3 *
        /// sizeof(RuntimeObject) + 4. The layout is shared with
        /// redNoiseReduction_pattern_radius_slope_; only the selector differs.
        /// </summary>
        public unsafe RuntimeObject fullNoiseReduction_pattern_radius_slope_(RuntimeObject reduction, uint pattern, RuntimeObject radius, RuntimeObject slope) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.fullNoiseReduction_pattern_radius_slope_(Handle, CachedSelectors.fullNoiseReduction_pattern_radius_slope_, out occuredException, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), reduction, pattern, radius, slope);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Five RuntimeObject values followed by two nint values, so the count is 5 *
        /// sizeof(RuntimeObject) + 2 * sizeof(nint).
        /// </summary>
        public unsafe RuntimeObject greenReconstruction_edges_phase_scale1_scale2_decisionImage_votingImage_(RuntimeObject reconstruction, RuntimeObject edges, RuntimeObject phase, RuntimeObject scale1, RuntimeObject scale2, nint decisionImage, nint votingImage) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.greenReconstruction_edges_phase_scale1_scale2_decisionImage_votingImage_(Handle, CachedSelectors.greenReconstruction_edges_phase_scale1_scale2_decisionImage_votingImage_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint) + sizeof(nint), reconstruction, edges, phase, scale1, scale2, decisionImage, votingImage);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// The smallest mixed case is one RuntimeObject plus a 4-byte pattern, giving
        /// sizeof(RuntimeObject) + 4.
        /// </summary>
        public unsafe RuntimeObject halfSizePicture_pattern_(RuntimeObject picture, uint pattern) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.halfSizePicture_pattern_(Handle, CachedSelectors.halfSizePicture_pattern_, out occuredException, sizeof(RuntimeObject) + 4, picture, pattern);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Two RuntimeObject arguments, so the count is 2 * sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject halfSizePictureEdges_scale_(RuntimeObject edges, RuntimeObject scale) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.halfSizePictureEdges_scale_(Handle, CachedSelectors.halfSizePictureEdges_scale_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), edges, scale);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// As in the demosaic wrapper, redBlueSwap is counted as a 2-byte char. The other arguments
        /// are two RuntimeObject values, a uint and two nint values, so in a 64-bit process the
        /// count is 2 * sizeof(RuntimeObject) + 4 + 2 + 16.
        /// </summary>
        public unsafe RuntimeObject highlightRecovery_pattern_clipLevels_phase_redBlueSwap_image_(RuntimeObject recovery, uint pattern, nint clipLevels, RuntimeObject phase, char redBlueSwap, nint image) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.highlightRecovery_pattern_clipLevels_phase_redBlueSwap_image_(Handle, CachedSelectors.highlightRecovery_pattern_clipLevels_phase_redBlueSwap_image_, out occuredException, sizeof(RuntimeObject) + 4 + sizeof(nint) + sizeof(RuntimeObject) + 2 + sizeof(nint), recovery, pattern, clipLevels, phase, redBlueSwap, image);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Takes no arguments, so the count is the constant 0. With no sizeof of a custom struct,
        /// this method needs no unsafe modifier, but a native exception is still rethrown in the
        /// same way.
        /// </summary>
        public RuntimeObject outputImage() {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// The parameter layout and count match fullNoiseReduction_pattern_radius_slope_; only the
        /// selector sent differs.
        /// </summary>
        public unsafe RuntimeObject redNoiseReduction_pattern_radius_slope_(RuntimeObject reduction, uint pattern, RuntimeObject radius, RuntimeObject slope) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.redNoiseReduction_pattern_radius_slope_(Handle, CachedSelectors.redNoiseReduction_pattern_radius_slope_, out occuredException, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), reduction, pattern, radius, slope);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Mirrors blueReconstruction_green_phase_ with a different selector, passing three
        /// RuntimeObject arguments.
        /// </summary>
        public unsafe RuntimeObject redReconstruction_green_phase_(RuntimeObject reconstruction, RuntimeObject green, RuntimeObject phase) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.redReconstruction_green_phase_(Handle, CachedSelectors.redReconstruction_green_phase_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), reconstruction, green, phase);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Six RuntimeObject values then one nint, so the count is 6 * sizeof(RuntimeObject) +
        /// sizeof(nint).
        /// </summary>
        public unsafe RuntimeObject sharpenReconstructedGreenEdges_radius_intensity_edgeIntensity_edgeThreshold_edgeMaskRadius_edgeMask_(RuntimeObject edges, RuntimeObject radius, RuntimeObject intensity, RuntimeObject edgeIntensity, RuntimeObject edgeThreshold, RuntimeObject edgeMaskRadius, nint edgeMask) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.sharpenReconstructedGreenEdges_radius_intensity_edgeIntensity_edgeThreshold_edgeMaskRadius_edgeMask_(Handle, CachedSelectors.sharpenReconstructedGreenEdges_radius_intensity_edgeIntensity_edgeThreshold_edgeMaskRadius_edgeMask_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(nint), edges, radius, intensity, edgeIntensity, edgeThreshold, edgeMaskRadius, edgeMask);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Two RuntimeObject arguments, so the count is 2 * sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject standardCrop_original_(RuntimeObject crop, RuntimeObject original) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.standardCrop_original_(Handle, CachedSelectors.standardCrop_original_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), crop, original);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
        /// <summary>
        /// Three RuntimeObject arguments, so the count is 3 * sizeof(RuntimeObject). Changing a
        /// parameter in any wrapper means updating its count expression, its native declaration and
        /// its selector string together.
        /// </summary>
        public unsafe RuntimeObject stuckPixelElimination_threshold_phase_(RuntimeObject elimination, RuntimeObject threshold, RuntimeObject phase) {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.stuckPixelElimination_threshold_phase_(Handle, CachedSelectors.stuckPixelElimination_threshold_phase_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), elimination, threshold, phase);
            if(occuredException != RuntimeObject.Null) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(returnValue);
        }
    }
}

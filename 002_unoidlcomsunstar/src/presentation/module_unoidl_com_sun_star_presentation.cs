/*
 * A ParagraphTarget record that names one paragraph of a shape, plus several groups of short
 * constants: effect node kinds, text animation types, effect commands, shape animation subtypes
 * and effect preset classes. Constants with the same name live in different classes, so equal
 * names and values do not clash.
 */
namespace unoidl.com.sun.star.presentation {
    public class ParagraphTarget {
        public global::unoidl.com.sun.star.drawing.XShape Shape;
        /// <summary>
        /// Paragraph is a short with no range check, so any value from -32768 to 32767 is accepted.
        /// </summary>
        public short Paragraph;
        /// <summary>
        /// The empty constructor leaves Shape null and Paragraph 0.
        /// </summary>
        public ParagraphTarget() {}
        public ParagraphTarget([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.drawing.XShape Shape, [global::System.Runtime.InteropServices.In] short Paragraph) {
            this.Shape = Shape;
            this.Paragraph = Paragraph;
        }
    }
    public sealed class EffectNodeType {
        /// <summary>
        /// Node kinds run 0 to 6 with DEFAULT at 0, which is what a zeroed short reads as.
        /// </summary>
        public const short DEFAULT = 0;
        public const short ON_CLICK = 1;
        public const short WITH_PREVIOUS = 2;
        public const short AFTER_PREVIOUS = 3;
        public const short MAIN_SEQUENCE = 4;
        public const short TIMING_ROOT = 5;
        public const short INTERACTIVE_SEQUENCE = 6;
        public EffectNodeType() {}
    }
    public sealed class TextAnimationType {
        public const short BY_PARAGRAPH = 0;
        public const short BY_WORD = 1;
        public const short BY_LETTER = 2;
        public TextAnimationType() {}
    }
    public sealed class EffectCommands {
        /// <summary>
        /// CUSTOM is 0 here and also in EffectPresetClass, but being in separate classes the two
        /// never collide.
        /// </summary>
        public const short CUSTOM = 0;
        public const short VERB = 1;
        public const short PLAY = 2;
        public const short TOGGLEPAUSE = 3;
        public const short STOP = 4;
        public const short STOPAUDIO = 5;
        public EffectCommands() {}
    }
    public sealed class ShapeAnimationSubType {
        /// <summary>
        /// AS_WHOLE is 0, so an unset short selects it.
        /// </summary>
        public const short AS_WHOLE = 0;
        public const short ONLY_BACKGROUND = 1;
        public const short ONLY_TEXT = 2;
        public ShapeAnimationSubType() {}
    }
    public sealed class EffectPresetClass {
        public const short CUSTOM = 0;
        public const short ENTRANCE = 1;
        public const short EXIT = 2;
        public const short EMPHASIS = 3;
        public const short MOTIONPATH = 4;
        public const short OLEACTION = 5;
        public const short MEDIACALL = 6;
        public EffectPresetClass() {}
    }
}

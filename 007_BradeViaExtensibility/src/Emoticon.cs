/*
 * Plain data record linking an emoticon's name and its text emote to an image path, with no change
 * notification.
 */
namespace BradeVia.Extensibility {
    public class Emoticon {
        /// <summary>
        /// The Name of the emoticon
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The emote to replace
        /// </summary>
        public string Emote { get; set; }

        /// <summary>
        /// The path of the image
        /// </summary>
        public string Image { get; set; }
    }
}

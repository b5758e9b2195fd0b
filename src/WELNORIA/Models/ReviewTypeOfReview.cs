/*
 * Classifies reviews as a Dictionary entry, carrying an optional default span and repeat count, an
 * int colour and a time unit.
 */
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class ReviewTypeOfReview : Dictionary
    {
        public int? DefaultSpan { get; set; }
        public int? DefaultRepeatsAmount { get; set; }
        public int Colour { get; set; }
        public virtual TimeUnit TimeUnit { get; set; }
        public virtual List<Review> Reviews { get; set; }
    }
}

/*
 * Presents a review's recommendations text as a dialog tab titled "Zalecenia", reading and writing
 * it straight through to the parent Review.
 */
using System.Windows;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using Microsoft.Win32;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Repairs
{
    public class ReviewRecommendationsDescViewModel: DialogItemTabViewModel<Review>
    {
        public ReviewRecommendationsDescViewModel() { }
        public ReviewRecommendationsDescViewModel( Review review ):this()=>ParentItem= review;

        public override string ViewTitle => "Zalecenia";


        /// <summary>
        /// No copy is kept: edits land on ParentItem.Recommendations immediately.
        /// </summary>
        public string Description {
            get => ParentItem.Recommendations;
            set => ParentItem.Recommendations = value;
        }
    }
}

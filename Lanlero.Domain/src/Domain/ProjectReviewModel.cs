/*
 * Extends ProjectReview with InsertedBy and UpdatedBy strings.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
  public class ProjectReviewModel : ProjectReview
  {
    public string InsertedBy { get; set; }
    public string UpdatedBy { get; set; }
  }
}

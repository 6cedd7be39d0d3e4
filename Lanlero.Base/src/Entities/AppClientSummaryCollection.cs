/*
 * Typed collection of AppClientSummary items; all its behaviour comes from EntityCollection.
 */
using System;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
	[Serializable]
	public class AppClientSummaryCollection : EntityCollection<AppClientSummary>
	{
    
    public AppClientSummaryCollection() : base() { }
    
	}
}

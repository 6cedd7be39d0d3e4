/*
 * Typed collection of AutomailSablonyText items; all its behaviour comes from EntityCollection.
 */
using System;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
	[Serializable]
	public class AutomailSablonyTextCollection : EntityCollection<AutomailSablonyText>
	{
    
    public AutomailSablonyTextCollection() : base() { }
    
	}
}

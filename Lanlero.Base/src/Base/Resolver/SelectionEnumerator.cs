/*
 * Index-based enumerator over a Selection's Entries. It starts before the first entry at -1, as
 * IEnumerator requires, Reset returns it there, and Dispose has nothing to release.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Base.Resolver
{
    public class SelectionEnumerator : IEnumerator<object>
    {
        Selection selection;
        int currentIndex;

        public SelectionEnumerator(Selection selection)
        {
            this.selection = selection;
            currentIndex = -1;
        }

        public object Current
        {
            get
            {
                lock (this.selection)
                {
                    // Before the first MoveNext, Current yields null instead of throwing.
                    if (currentIndex == -1)
                        return null;
                    if (!(currentIndex < selection.Entries.Count))
                        throw new global::System.InvalidOperationException("The enumerator is past the last element. Call Reset to start again from the first one");

                    return selection.Entries.ElementAt(currentIndex);
                }
            }
        }

        public bool MoveNext()
        {
            // The index advances on every call, so with 2 entries the calls return true, true,
            // false, and Current then throws.
            currentIndex++;
            return (currentIndex < selection.Entries.Count);
        }

        public void Reset()
        {
            currentIndex = -1;
        }

        public void Dispose() { }
    }
}

/*
 * Keeps the spans of a formatted string as DordarioSpan objects in CustomSpans. The new Spans
 * property hides the inherited one and builds a fresh list of every DordarioSpan's Span on each
 * read. Adding to that list therefore changes nothing, and code holding the object as a
 * FormattedString still sees the base spans. ToString joins the span texts in order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioFormattedString : FormattedString
    {

        class DordarioSpanCollection : ObservableCollection<DordarioSpan>
        {
            protected override void InsertItem(int index, DordarioSpan item)
            {
                base.InsertItem(index, item);
            }
            protected override void SetItem(int index, DordarioSpan item)
            {
                // Replacing an existing item with null throws ArgumentNullException.
                if (item == null)
                    throw new System.ArgumentNullException(nameof(item));
                base.SetItem(index, item);
            }
        }

        readonly DordarioSpanCollection _spans = new DordarioSpanCollection();
        public IList<DordarioSpan> CustomSpans
        {
            get { return _spans; }
        }
        public new IList<Span> Spans
        {
            get
            {
                var l = new List<Span>();
                foreach (var span in CustomSpans)
                {
                    l.Add(span.Span);
                }
                return l;
            }
        }

        public override string ToString()
        {
            return string.Concat(Spans.Select(span => span.Text));
        }
    }
}

/*
 * A plain stand-in for the desktop client's scripting server, not that server. This file holds
 * the enumerator that a collection's NewEnum hands out, a GuiEnum with one real cursor over the
 * collection's items, and the managed IEnumerator view of it that the runtime's marshaler gives a
 * foreach over a COM collection. The enumerator is a plain class rather than a proxy, because
 * IEnumVARIANT's Clone names a .NET Framework marshaler that a proxy generator cannot load here.
 */
namespace ScriptingEngine
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using AldaDex;

    /// <summary>
    /// IEnumVARIANT over a collection's items: Next, Skip, Reset and Clone move or copy one cursor.
    /// Each call is written to the engine's journal.
    /// </summary>
    internal sealed class EnumVariant : GuiEnum
    {
        private readonly Engine engine;
        private readonly string id;
        private readonly List<object> items;
        private int cursor;

        public EnumVariant(Engine engine, string id, List<object> items, int cursor)
        {
            this.engine = engine;
            this.id = id;
            this.items = items;
            this.cursor = cursor;
        }

        public void Next(uint celt, ref object rgvar, out uint pceltFetched)
        {
            engine.Record(id, nameof(Next), null, new object[] { celt });
            bool more = cursor < items.Count;
            rgvar = more ? items[cursor++] : null;
            pceltFetched = more ? 1u : 0u;
        }

        public void Skip(uint celt)
        {
            engine.Record(id, nameof(Skip), null, new object[] { celt });
            cursor = (int)Math.Min(items.Count, cursor + celt);
        }

        public void Reset()
        {
            engine.Record(id, nameof(Reset), null, Array.Empty<object>());
            cursor = 0;
        }

        public void Clone(out IEnumerator ppenum)
        {
            engine.Record(id, nameof(Clone), null, Array.Empty<object>());
            ppenum = new EnumVariantEnumerator(new EnumVariant(engine, id, items, cursor));
        }
    }

    /// <summary>
    /// An IEnumerator over a GuiEnum, moved by its Next and Reset.
    /// </summary>
    internal sealed class EnumVariantEnumerator : IEnumerator
    {
        private readonly GuiEnum source;

        public EnumVariantEnumerator(GuiEnum source) => this.source = source;

        public object Current { get; private set; }

        public bool MoveNext()
        {
            object item = null;
            source.Next(1, ref item, out uint fetched);
            Current = item;
            return fetched == 1;
        }

        public void Reset() => source.Reset();
    }
}

// Stand-in for the IM client host (not rebuilt): its settings store, kept in memory by type.
using System;
using System.Collections.Generic;
using BradeVia.Extensibility.Interfaces;

namespace IMHost
{
    public class HostStorage : IStorage
    {
        private readonly Dictionary<Type, List<object>> items = new Dictionary<Type, List<object>>();

        public void Clear<T>()
        {
            items.Remove(typeof(T));
        }

        public void Save<T>(T item)
        {
            if (!items.ContainsKey(typeof(T)))
            {
                items[typeof(T)] = new List<object>();
            }
            items[typeof(T)].Add(item);
        }
    }
}

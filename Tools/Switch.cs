/*
 * Runs the action of every Case whose type the wrapped object has, in call order, returning itself
 * for chaining; null matches none.
 */
using System;

namespace Tools {
    public class Switch {
        private readonly object obj;

        public Switch(object obj) {
            this.obj = obj;
        }

        public Switch Case<T>(Action<T> action) {
            if (obj is T)
                action((T)obj);
            return this;
        }
    }
}

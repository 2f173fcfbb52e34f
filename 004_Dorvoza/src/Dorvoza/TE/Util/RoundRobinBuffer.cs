/*
 * Hands out arrays from a ring of maxArrays slots and reuses a slot's array when the requested
 * size matches, so a returned array may be handed out again maxArrays calls later.
 */
using System.Collections.Generic;

namespace Dorvoza.TE.Util
{
    public class RoundRobinBuffer<T>
    {
        private int _max;
        private int _position;
        private List<T[]> _queue;

        public RoundRobinBuffer(int maxArrays)
        {
            _max = maxArrays;
            _queue = new List<T[]>(maxArrays);
            _position = 0;
        }

        /// <summary>
        /// Get the next array from the buffer queue
        /// </summary>
        /// <param name="size">The size of the array to create and return</param>
        /// <returns></returns>
        public T[] Next(int size)
        {
            int position = _position;
            // With maxArrays 3, calls use slots 0, 1, 2, 0, ...; a maxArrays of 0 makes the modulo
            // throw DivideByZeroException.
            _position = (_position + 1) % _max;

            if (_queue.Count > position)
            {
                if (_queue[position].Length == size)
                {
                    // The reused array is not cleared, so it still holds its earlier contents.
                    return _queue[position];
                }
                else
                {
                    _queue[position] = new T[size];
                    return _queue[position];
                }
            }
            else
            {
                // On the first pass slots fill in order, so position equals the list's old Count.
                _queue.Add(new T[size]);
                return _queue[position];
            }
        }
    }
}

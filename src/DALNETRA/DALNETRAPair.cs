/*
 * Holds two values of independent types together in public, mutable fields.
 */
namespace DALNETRA
{
    public class DALNETRAPair<T, U>
    {
        public T mFirst;
        public U mSecond;

        public DALNETRAPair(T first, U second)
        {
            mFirst = first;
            mSecond = second;
        }
    }
}

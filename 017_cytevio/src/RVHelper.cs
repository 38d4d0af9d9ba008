/*
 * Extension methods that wrap a value or an IRBase as an IR<R> through RV<R>; given a message type
 * and text, a null value takes the RV<R> constructor without a value.
 */
namespace cytevio
{
    using cytevio.interfaces;
    using cytevio.data.common;

    public static class RVHelper
    {
        public static IR<R> AsRV<R>(this IRBase value)
        {
            return RV<R>.AsRV(value);
        }

        public static IR<R> AsRV<R>(this R value)
        {
            return new RV<R>(value);
        }

        public static IR<R> AsRV<R>(this R value, MsgType type, string msg)
        {
            if (value != null)
            {
                return new RV<R>(value, type, msg);
            }
            else
            {
                return new RV<R>(type, msg);
            }
        }

    }
}

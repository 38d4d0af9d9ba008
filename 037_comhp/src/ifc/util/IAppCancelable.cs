/*
 * Declares cancel and pause control: cancel and getCancelState return ints, while shouldPause,
 * doPause and doResume handle pausing.
 */
using com.hp.ifc.util;

namespace com.hp.ifc.util {
public interface IAppCancelable {


	bool shouldPause();
	int getCancelState();
	int cancel(object obj);
	void doPause();
	void doResume();
        /// <summary>
        /// The four state codes run 0 to 3: not cancelled, rejected, requested, cancelled.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const int NOT_CANCELLED = 0;
            public const int REJECTED = 1;
            public const int REQUESTED = 2;
            public const int CANCELLED = 3;
        }
    };

}

/*
 * Sends messages with a fixed prefix to Unity's console at info, warning or error level, but only
 * while the shared static isDebug flag is true.
 */
using UnityEngine;

namespace GameDebug
{
    public class Log:MonoBehaviour
    {
        /// <summary>
        /// Starts false, so every call is dropped until some code sets it.
        /// </summary>
        public static bool isDebug = false;
	    public static void Print(string msg, Object context = null)
	    {
             if (isDebug)  UnityEngine.Debug.Log("提示："+msg,context);
	
	    }
	    /// <summary>
	    /// One-argument calls bind here rather than to the defaulted overload, and this forwards
	    /// with a null context.
	    /// </summary>
	    public static void Print(string msg)
	    {
            Print(msg, null);
	    }
	
	    public static void Warn(string msg, Object context = null)
	    {
            if (isDebug) UnityEngine.Debug.LogWarning("警告："+msg, context);
	    }
	    public static void Warn(string msg)
	    {
            Warn(msg, null);
	    }
	
	    public static void Error(string msg, Object context = null)
	    {
            if (isDebug) UnityEngine.Debug.LogError("错误："+msg, context);
	    }
	    public static void Error(string msg)
	    {
            Error(msg, null);
	    }
    }
}

/*
 * Checks that Log emits nothing while isDebug is off, then routes prints to standard output and
 * warnings and errors to standard error, each prefixed.
 */
#:package xunit.v3@3.2.2
#:project ../src/GameDebug.csproj
using System.IO;
using GameDebug;
using Xunit;

public class LogTest
{
    [Fact]
    public void SendsPrefixedMessagesOnlyWhileDebugIsOn()
    {
        var (output, errors) = (new StringWriter(), new StringWriter());
        // Redirecting both streams lets the assertions read what the Debug stubs write.
        Console.SetOut(output);
        Console.SetError(errors);
        Log.Print("a");
        Log.Warn("b");
        Log.Error("c");
        Assert.Equal("", output + "" + errors);
        Log.isDebug = true;
        Log.Print("a");
        Log.Warn("b", new UnityEngine.Object());
        Log.Error("c");
        Assert.Equal("提示：a\n", output.ToString());
        Assert.Equal("警告：b\n错误：c\n", errors.ToString());
    }
}

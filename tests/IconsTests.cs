/*
 * Checks that icons keep their art on the host side. An ImageAttribute built from an icon type and
 * a colour passes both to the host constructor. Every TIcon subclass found in the assembly answers
 * Bytes with one host call made on its own class. HostIcon allocates a native object for a given
 * type and wraps it, so an icon exists without any managed body.
 */
using System;
using System.Linq;
using BrareLor.Runtime.Common;
using HostStandIn;
using Il2CppInterop.Runtime;
using Xunit;

public class IconsTests
{
    private static TIcon HostIcon(Type type)
    {
        // Il2CppClassPointerStore<T> is generic, so reflection closes it over the runtime type to
        // read its static NativeClassPtr; il2cpp_object_new allocates an object of that class and
        // the wrapper's IntPtr constructor binds to it.
        IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        return (TIcon)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
    }

    [Fact]
    public void ImageAttributeMakesItsIconWithItsColourAndTheIconAsksTheHostForItsArt()
    {
        HostTrace.Clear();
        // As [Image(typeof(IconAxis), ColorTheme.Type.Blue)] on an instruction is read.
        ImageAttribute image = new ImageAttribute(typeof(IconAxis), ColorTheme.Type.Blue);
        Assert.Null(image.Image);

        HostCall ctor = HostTrace.Calls[0];
        Assert.Equal(("BrareLor.Runtime.Common.ImageAttribute", ".ctor"), (ctor.Class, ctor.Method));
        // The icon type is passed as its IL2CPP type pointer, not as a managed Type.
        Assert.Equal(Il2CppType.From(typeof(IconAxis)).Pointer, ctor.Arguments[0]);
        Assert.Equal("BrareLor.Runtime.Common.IconAxis", Il2CppType.From(typeof(IconAxis)).FullName);
        Assert.Equal(ColorTheme.Type.Blue, ctor.Arguments[1]);
        Assert.Equal("get_Image", HostTrace.Calls[1].Method);

        // The game's constructor keeps the icon it makes in m_Icon; with no native body here, the
        // test puts it there as the host would. Its art stays with the host: no bytes, no texture.
        image.m_Icon = HostIcon(typeof(IconAxis));
        TIcon icon = (TIcon)image.m_Icon;
        HostTrace.Clear();
        Assert.Null(icon.Bytes);
        Assert.Null(icon.Texture);
        Assert.Equal(new[] { ("BrareLor.Runtime.Common.IconAxis", "get_Bytes"), ("BrareLor.Runtime.Common.IIcon", "get_Texture") },
            HostTrace.Calls.Select(call => (call.Class, call.Method)));
        Assert.All(HostTrace.Calls, call => Assert.Same(icon, call.Target));
    }

    [Fact]
    public void EveryIconAndOverlayAsksTheHostForItsOwnClassArt()
    {
        Type[] icons = typeof(TIcon).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(TIcon))).ToArray();
        // Guards the scan: a lower count means the subclass search missed icon types, and the loop
        // would then pass after checking too few.
        Assert.True(icons.Length > 240);
        foreach (Type type in icons)
        {
            TIcon icon = HostIcon(type);
            HostTrace.Clear();
            Assert.Null(icon.Bytes);
            HostCall call = Assert.Single(HostTrace.Calls);
            Assert.Equal("BrareLor.Runtime.Common." + type.Name, call.Class);
            Assert.Same(icon, call.Target);
        }
    }
}

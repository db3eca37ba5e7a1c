/*
 * Defines serializable channel types for page 20 of the homepage-buttons product, all nested
 * inside Channel_Page20. They cover TV senders 14 to 18, DVD arrow and OK keys, two Video keys and
 * Tuner senders 1 to 12. A new channel comes from its static Create. Create calls the private
 * constructor, passes Initialize a label looked up by resource key, two numbers, null, 0, true and
 * a Guid, then sets AppType. A deserialized channel skips Create: its state comes back through the
 * protected SerializationInfo constructor, which hands everything to the base Channel. Each
 * Applications override returns one of a few shared string arrays, so several channels read the
 * same list.
 */
using System;

using RenvaTia.ProductData;

using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class Prod_HomepageButtons : RenvaTia.ProductData.Product
	{
public partial class Channel_Page20 : RenvaTia.ProductData.Channel
{
public partial class Channel_Page20_Md_TV_Sender14 : RenvaTia.ProductData.Channel
{
/// <summary>
/// Runtime serialization constructor, called by reflection when a stored instance is restored. It
/// forwards SerializationInfo to Channel unchanged, so Initialize and the AppType assignment from
/// Create do not run on this path.
/// </summary>
protected Channel_Page20_Md_TV_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

/// <summary>
/// Builds the TV sender 14 channel. The label is not a literal: it is read at call time through the
/// resource key Text_Md_Sender14, so changing the text means editing resources, not this code.
/// </summary>
public static Channel_Page20_Md_TV_Sender14 Create()
{
Channel_Page20_Md_TV_Sender14 c = new Channel_Page20_Md_TV_Sender14();
// The sixth argument climbs by one through TV senders 14 to 18, from 4887 here to 4891 in
// Sender18, in declaration order. The Guid passed last identifies this channel.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),3091, null,0,true,4887,new Guid("F3D43CA4-6266-430F-BF8D-AD47FCA39341"));
// Assigned after Initialize has returned, so TV is the AppType the caller receives even if
// Initialize set a value of its own.
c.AppType = AppType.TV;

return c;
}

		/// <summary>
		/// Reads senderApplications, the same member used by TV senders 15 to 18 and by Tuner
		/// senders 1 to 11. Any change to that list reaches all of those channels at once.
		/// </summary>
		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
/// <summary>
/// Serializable lets the runtime formatter store this type. The Guid in ChannelAttribute is the
/// same one Create passes to Initialize, so editing one without the other leaves the attribute and
/// the instance with different ids.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("7EC5F8FC-87FD-449A-830F-143919D87E40", Conditional = false)]
public class Channel_Page20_Md_TV_Sender15 : RenvaTia.ProductData.Channel
{
/// <summary>
/// Private, so code outside the class cannot call new. Instances come from Create or from
/// deserialization.
/// </summary>
private Channel_Page20_Md_TV_Sender15()
: base()
{
}

/// <summary>
/// Protected rather than private, so a type derived from this one could chain its own serialization
/// constructor to it.
/// </summary>
protected Channel_Page20_Md_TV_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_TV_Sender15 Create()
{
Channel_Page20_Md_TV_Sender15 c = new Channel_Page20_Md_TV_Sender15();
// Second argument 3347 is also passed by Channel_Page20_Md_DVD_Arrow_Down, while the two Guids
// differ. Sixth argument 4888 follows Sender14's 4887.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),3347, null,0,true,4888,new Guid("7EC5F8FC-87FD-449A-830F-143919D87E40"));
c.AppType = AppType.TV;

return c;
}

		/// <summary>
		/// Same senderApplications list as the other sender channels, so this channel has no list
		/// of its own.
		/// </summary>
		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
/// <summary>
/// Attribute Guid C6092866-… repeats in the Initialize call below and must stay equal to it.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("C6092866-37C7-4A03-93F1-58C1C49E7D0F", Conditional = false)]
public class Channel_Page20_Md_TV_Sender16 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_TV_Sender16()
: base()
{
}

protected Channel_Page20_Md_TV_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_TV_Sender16 Create()
{
Channel_Page20_Md_TV_Sender16 c = new Channel_Page20_Md_TV_Sender16();
// Second argument 3603, sixth 4889; label key Text_Md_Sender16.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),3603, null,0,true,4889,new Guid("C6092866-37C7-4A03-93F1-58C1C49E7D0F"));
c.AppType = AppType.TV;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
/// <summary>
/// Sender17 follows the TV sender pattern with the Guid 961D6544-… in both the attribute and
/// Initialize.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("961D6544-C841-49EC-B51D-2FEF9BE7F5F0", Conditional = false)]
public class Channel_Page20_Md_TV_Sender17 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_TV_Sender17()
: base()
{
}

protected Channel_Page20_Md_TV_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_TV_Sender17 Create()
{
Channel_Page20_Md_TV_Sender17 c = new Channel_Page20_Md_TV_Sender17();
// Second argument 3859, sixth 4890.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),3859, null,0,true,4890,new Guid("961D6544-C841-49EC-B51D-2FEF9BE7F5F0"));
c.AppType = AppType.TV;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
/// <summary>
/// Last TV sender; the channels after it switch to the DVD, Video and Tuner AppTypes.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("522F0568-657F-4989-A487-55A93E5AB0C1", Conditional = false)]
public class Channel_Page20_Md_TV_Sender18 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_TV_Sender18()
: base()
{
}

protected Channel_Page20_Md_TV_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_TV_Sender18 Create()
{
Channel_Page20_Md_TV_Sender18 c = new Channel_Page20_Md_TV_Sender18();
// Second argument 4115, sixth 4891, ending the 4887–4891 run of TV senders 14 to 18.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),4115, null,0,true,4891,new Guid("522F0568-657F-4989-A487-55A93E5AB0C1"));
c.AppType = AppType.TV;

return c;
}

		/// <summary>
		/// Like every TV sender here, it reads the shared senderApplications list.
		/// </summary>
		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
/// <summary>
/// First DVD channel. Up, Down, Left, Right and OK pass sixth arguments 4874 to 4878 in declaration
/// order.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("919D3E9F-3CCC-4978-9B64-E28168F36F3B", Conditional = false)]
public class Channel_Page20_Md_DVD_Arrow_Up : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_DVD_Arrow_Up()
: base()
{
}

protected Channel_Page20_Md_DVD_Arrow_Up(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_DVD_Arrow_Up Create()
{
Channel_Page20_Md_DVD_Arrow_Up c = new Channel_Page20_Md_DVD_Arrow_Up();
// Second argument 6419 is also passed by Channel_Page20_Md_Tuner_Sender3, and sixth argument 4874
// also by Channel_Page20_Md_Tuner_Sender1; only the Guid and AppType differ between them.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Up"),6419, null,0,true,4874,new Guid("919D3E9F-3CCC-4978-9B64-E28168F36F3B"));
// DVD marks this as one of the five DVD key channels in this file.
c.AppType = AppType.DVD;

return c;
}

		public override string[] Applications 
		{
			// upApplications is read only by this channel among those shown.
			get { return upApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("99289010-3E0C-41EB-9EE4-41192382499F", Conditional = false)]
public class Channel_Page20_Md_DVD_Arrow_Down : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_DVD_Arrow_Down()
: base()
{
}

protected Channel_Page20_Md_DVD_Arrow_Down(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_DVD_Arrow_Down Create()
{
Channel_Page20_Md_DVD_Arrow_Down c = new Channel_Page20_Md_DVD_Arrow_Down();
// Label key Text_Md_Arrow_Down; second argument 3347 matches TV Sender15, sixth 4875.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Down"),3347, null,0,true,4875,new Guid("99289010-3E0C-41EB-9EE4-41192382499F"));
c.AppType = AppType.DVD;

return c;
}

		public override string[] Applications 
		{
			// Returns downApplications, paired with upApplications above.
			get { return downApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("72C8C684-9C9A-44DE-B045-B672C4912317", Conditional = false)]
public class Channel_Page20_Md_DVD_Arrow_Left : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_DVD_Arrow_Left()
: base()
{
}

protected Channel_Page20_Md_DVD_Arrow_Left(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_DVD_Arrow_Left Create()
{
Channel_Page20_Md_DVD_Arrow_Left c = new Channel_Page20_Md_DVD_Arrow_Left();
// Second argument 4627 is also passed by Tuner Sender8; sixth 4876.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Left"),4627, null,0,true,4876,new Guid("72C8C684-9C9A-44DE-B045-B672C4912317"));
c.AppType = AppType.DVD;

return c;
}

		public override string[] Applications 
		{
			// This left-arrow channel returns backApplications, not a member named for left. A
			// change to backApplications alters this key's list.
			get { return backApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("E16DA891-2723-450B-8F6E-AC1EBA7422DB", Conditional = false)]
public class Channel_Page20_Md_DVD_Arrow_Right : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_DVD_Arrow_Right()
: base()
{
}

protected Channel_Page20_Md_DVD_Arrow_Right(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_DVD_Arrow_Right Create()
{
Channel_Page20_Md_DVD_Arrow_Right c = new Channel_Page20_Md_DVD_Arrow_Right();
// Label key Text_Md_Arrow_Right, second argument 5139, which Tuner Sender10 also passes; sixth
// 4877.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Arrow_Right"),5139, null,0,true,4877,new Guid("E16DA891-2723-450B-8F6E-AC1EBA7422DB"));
c.AppType = AppType.DVD;

return c;
}

		public override string[] Applications 
		{
			// The right arrow reads vorApplications. Video Foreword reads the similarly named
			// titleVorApplications, a separate member.
			get { return vorApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("870E620A-6B55-4443-B7F3-A38DE8882ACD", Conditional = false)]
public class Channel_Page20_Md_DVD_OK : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_DVD_OK()
: base()
{
}

protected Channel_Page20_Md_DVD_OK(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_DVD_OK Create()
{
Channel_Page20_Md_DVD_OK c = new Channel_Page20_Md_DVD_OK();
// Label key Text_Md_OK, second argument 4883, sixth 4878, closing the DVD run of 4874–4878.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_OK"),4883, null,0,true,4878,new Guid("870E620A-6B55-4443-B7F3-A38DE8882ACD"));
c.AppType = AppType.DVD;

return c;
}

		public override string[] Applications 
		{
			// dvdOKApplications is specific to the DVD OK key in this file.
			get { return dvdOKApplications; }
		}

}
/// <summary>
/// First of two Video channels; both set AppType.Video and use separate title lists.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("BA2DA9DC-17F4-4A7D-A659-A7626B3043DB", Conditional = false)]
public class Channel_Page20_Md_Video_Back : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Video_Back()
: base()
{
}

protected Channel_Page20_Md_Video_Back(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Video_Back Create()
{
Channel_Page20_Md_Video_Back c = new Channel_Page20_Md_Video_Back();
// Second argument 1811, sixth 4868; Video Foreword follows with 2067 and 4869.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Back"),1811, null,0,true,4868,new Guid("BA2DA9DC-17F4-4A7D-A659-A7626B3043DB"));
c.AppType = AppType.Video;

return c;
}

		public override string[] Applications 
		{
			// Back key for Video reads titleBackApplications, not the backApplications list used
			// by the DVD left arrow.
			get { return titleBackApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("D8AAF878-19BA-45CF-9BFA-584D1F25D150", Conditional = false)]
public class Channel_Page20_Md_Video_Foreword : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Video_Foreword()
: base()
{
}

protected Channel_Page20_Md_Video_Foreword(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Video_Foreword Create()
{
Channel_Page20_Md_Video_Foreword c = new Channel_Page20_Md_Video_Foreword();
// Label key Text_Md_Video_Foreword; sixth argument 4869 follows Video_Back's 4868.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Video_Foreword"),2067, null,0,true,4869,new Guid("D8AAF878-19BA-45CF-9BFA-584D1F25D150"));
c.AppType = AppType.Video;

return c;
}

		public override string[] Applications 
		{
			// titleVorApplications is the Video counterpart of vorApplications read by the DVD
			// right arrow.
			get { return titleVorApplications; }
		}

}
/// <summary>
/// Tuner senders 1 to 11 repeat the TV sender shape but set AppType.Tuner. Each uses the resource
/// key Text_Md_Sender plus its own number.
/// </summary>
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("BD56A8B2-FF36-40BE-9A6F-DFB35F19E1FB", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender1 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender1()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender1 Create()
{
Channel_Page20_Md_Tuner_Sender1 c = new Channel_Page20_Md_Tuner_Sender1();
// Sixth argument runs from 4874 here to 4884 at Sender11, overlapping the DVD range 4874–4878.
// Second argument 5907 rises by 256 through Sender6.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender1"),5907, null,0,true,4874,new Guid("BD56A8B2-FF36-40BE-9A6F-DFB35F19E1FB"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			// Shares senderApplications with every TV sender, so tuner and TV senders see the same
			// list.
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("AED3813D-67C8-413B-A63E-EFDBAD3BFC2A", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender2 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender2()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender2 Create()
{
Channel_Page20_Md_Tuner_Sender2 c = new Channel_Page20_Md_Tuner_Sender2();
// Second argument 6163, sixth 4875; the same sixth value as DVD Arrow_Down.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender2"),6163, null,0,true,4875,new Guid("AED3813D-67C8-413B-A63E-EFDBAD3BFC2A"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("61F97267-172B-4E26-B22F-360EDF82804A", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender3 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender3()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender3 Create()
{
Channel_Page20_Md_Tuner_Sender3 c = new Channel_Page20_Md_Tuner_Sender3();
// Second argument 6419 repeats DVD Arrow_Up's; sixth 4876.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),6419, null,0,true,4876,new Guid("61F97267-172B-4E26-B22F-360EDF82804A"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("ED1A3929-9826-402D-8FAE-CB24B10EC145", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender4 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender4()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender4 Create()
{
Channel_Page20_Md_Tuner_Sender4 c = new Channel_Page20_Md_Tuner_Sender4();
// Second argument 6675, sixth 4877.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),6675, null,0,true,4877,new Guid("ED1A3929-9826-402D-8FAE-CB24B10EC145"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("AA0CC15C-BD7C-42F7-89EC-F893FF86AD24", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender5 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender5()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender5 Create()
{
Channel_Page20_Md_Tuner_Sender5 c = new Channel_Page20_Md_Tuner_Sender5();
// Second argument 6931, sixth 4878.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),6931, null,0,true,4878,new Guid("AA0CC15C-BD7C-42F7-89EC-F893FF86AD24"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("6E6672C3-CB0A-4FEE-A3FA-891EBE37818B", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender6 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender6()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender6 Create()
{
Channel_Page20_Md_Tuner_Sender6 c = new Channel_Page20_Md_Tuner_Sender6();
// Second argument 7187, the highest among the tuner senders; sixth 4879.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),7187, null,0,true,4879,new Guid("6E6672C3-CB0A-4FEE-A3FA-891EBE37818B"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("8C9D4CF7-2C35-458A-BB57-024335E1273D", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender7 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender7()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender7 Create()
{
Channel_Page20_Md_Tuner_Sender7 c = new Channel_Page20_Md_Tuner_Sender7();
// Second argument drops to 4371 after Sender6's 7187, so these values cannot be computed from the
// sender number. Copy them as they stand when adding a channel.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),4371, null,0,true,4880,new Guid("8C9D4CF7-2C35-458A-BB57-024335E1273D"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("5C8C2B28-6FC6-4F1C-80C4-A49B84CCCAC9", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender8 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender8()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender8 Create()
{
Channel_Page20_Md_Tuner_Sender8 c = new Channel_Page20_Md_Tuner_Sender8();
// Second argument 4627, shared with DVD Arrow_Left; sixth 4881.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),4627, null,0,true,4881,new Guid("5C8C2B28-6FC6-4F1C-80C4-A49B84CCCAC9"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("1749A2C8-BEDF-470D-80E8-BEFBF4CBDF71", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender9 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender9()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender9 Create()
{
Channel_Page20_Md_Tuner_Sender9 c = new Channel_Page20_Md_Tuner_Sender9();
// Second argument 4883 equals DVD OK's second argument and Sender10's sixth argument; sixth here
// is 4882.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),4883, null,0,true,4882,new Guid("1749A2C8-BEDF-470D-80E8-BEFBF4CBDF71"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("B42A55AD-45E5-49B6-BB2C-AB1212260F28", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender10 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender10()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender10 Create()
{
Channel_Page20_Md_Tuner_Sender10 c = new Channel_Page20_Md_Tuner_Sender10();
// Second argument 5139, as in DVD Arrow_Right; sixth 4883.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),5139, null,0,true,4883,new Guid("B42A55AD-45E5-49B6-BB2C-AB1212260F28"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("BAEF9233-F1F8-4499-AB12-169E83FD8A16", Conditional = false)]
public class Channel_Page20_Md_Tuner_Sender11 : RenvaTia.ProductData.Channel
{
private Channel_Page20_Md_Tuner_Sender11()
: base()
{
}

protected Channel_Page20_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}

public static Channel_Page20_Md_Tuner_Sender11 Create()
{
Channel_Page20_Md_Tuner_Sender11 c = new Channel_Page20_Md_Tuner_Sender11();
// Second argument 5395, sixth 4884, the last tuner sender with a Create in this file.
c.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),5395, null,0,true,4884,new Guid("BAEF9233-F1F8-4499-AB12-169E83FD8A16"));
c.AppType = AppType.Tuner;

return c;
}

		public override string[] Applications 
		{
			// Same shared senderApplications list as the other tuner senders.
			get { return senderApplications; }
		}

}
[Serializable]
[RenvaTia.ProductData.ChannelAttribute("391AA391-E880-4BE7-9716-FF89B538D008", Conditional = false)]
public partial class Channel_Page20_Md_Tuner_Sender12 : RenvaTia.ProductData.Channel
{
/// <summary>
/// Private, like the other channels, so Sender12 instances are made only from inside its class.
/// </summary>
private Channel_Page20_Md_Tuner_Sender12()
: base()
{
}

/// <summary>
/// Restores a stored Sender12 by handing SerializationInfo to Channel. No Initialize or AppType
/// step runs on this path.
/// </summary>
protected Channel_Page20_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
: base(info, context)
{
}


}
}


    }

}

using com.hp.ifc.io;
using com.hp.ifc.rep.forms;
using com.hp.ifc.rep.rules.uirules;
using com.hp.ifc.rep.views;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using Xunit;

namespace comhp.Tests
{
	public class DomainAndTypesTests
	{
		[Fact]
		public void RepeatedAttributeChangeLookupHitsTheCache()
		{
			AppUIRuleInfo[] first = AppUIRules.getInfosForEntityAndAction(new AppOID(31405L), 0, new AppOID[] { new AppOID(31406L) });
			Assert.Same(first, AppUIRules.getInfosForEntityAndAction(new AppOID(31405L), 0, new AppOID[] { new AppOID(31406L) }));
		}

		[Fact]
		public void FormsWithDifferentPageCountsDiffer()
		{
			AppOID id = new AppOID(4711L);
			AppPageInfo main = new AppPageInfo(new AppOID(1L), "Main", null);
			AppFormInfo two = new AppFormInfo(id, "Form", null, null, false, new AppPageInfo[] { main, new AppPageInfo(new AppOID(2L), "More", null) });
			AppFormInfo one = new AppFormInfo(id, "Form", null, null, false, new AppPageInfo[] { main });
			Assert.False(two.equals(one));
			Assert.False(one.equals(two));
		}

		[Fact]
		public void OldFilterWithoutCompoundCanBeSavedAgain()
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			AppDataStream output = new AppDataStream(bytes);
			AppStreamer.writeOID(output, new AppOID(10L));
			output.writeInt(2);
			AppStreamer.writeOID(output, new AppOID(20L));
			AppStreamer.writeValue(output, new object[0]);
			output.flush();
			AppFilterInfo filter = new AppFilterInfo();
			filter.load(new AppDataStream(new java.io.ByteArrayInputStream(bytes.toByteArray())));
			filter.save(new AppDataStream(new java.io.ByteArrayOutputStream()));
			Assert.Equal(new AppOID(20L), filter.getEntityID());
		}

		[Fact]
		public void SpecialValueConditionWithoutSpecialFieldsIsNotOnMoreChoicesPage()
		{
			AppConditionInfo condition = new AppConditionInfo(new AppOID[] { new AppOID(30L) }, 0, AppFilterInfo.getSpecialConditionValue());
			Assert.False(AppFilterUtil.getConditionIsApplicableToMoreChoicesPage(null, condition, 5));
		}

		[Fact]
		public void ClonedAttributeValuesAreIndependent()
		{
			ApiAttributeValues original = new ApiAttributeValues();
			original.put(new java.lang.Long(21L), new java.lang.Long(1L));
			ApiAttributeValues copy = (ApiAttributeValues)original.clone();
			copy.put(new java.lang.Long(22L), "changed");
			copy.remove(new java.lang.Long(21L));
			Assert.False(original.containsKey(new java.lang.Long(22L)));
			Assert.Equal(new java.lang.Long(1L), original.getOID());
			Assert.Equal(1, original.getSequence().getSize());
		}

		[Fact]
		public void AttachmentWithoutFileValidates()
		{
			new AppAttachment().validate(null, null, new AppAttachment("mail.txt", "/tmp/mail.txt", "text/plain"));
		}

		[Fact]
		public void VersionTypeSuffixKeepsServicePackBuild()
		{
			Assert.Equal("4.5.0588.3901", new AppVersionInfo("4.5.0588.3901beta").toLongVersionString());
		}
	}
}

using System.IO;
using Xunit;

public class SerializerTests
{
	private static readonly MyGameInfoSerializer model = new MyGameInfoSerializer();

	private static object RoundTrip(object value, object into = null)
	{
		MemoryStream stream = new MemoryStream();
		model.Serialize(stream, value);
		stream.Position = 0;
		return model.Deserialize(stream, into, value.GetType());
	}

	[Fact]
	public void GameInfoRoundTripsEveryMember()
	{
		GameInfo info = (GameInfo)Filler.Make(typeof(GameInfo));
		Filler.Same(info, RoundTrip(info));
	}
}

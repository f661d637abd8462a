using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


public sealed partial class MyGameInfoSerializer : TypeModel
{
}

// Namespaces the Lua wrap of ErrorID imports (src/telnorix_proto_msg_ErrorIDWrap.cs); nothing the
// client uses lives in them.
namespace telnorix.proto.@base { }
namespace telnorix.proto.qmsg { }
namespace telnorix.proto.share { }

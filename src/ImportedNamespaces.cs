// Namespaces that game files import but from which they use nothing.
namespace game.main { }
namespace MatchCore.Message { }
namespace core.io { }

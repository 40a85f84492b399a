// Hands control to _SmallBasicProgram._Main as the top-level entry point.
_SmallBasicProgram._Main();

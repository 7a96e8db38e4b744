// Starts the program by calling _SmallBasicProgram._Main from the top-level statement.
_SmallBasicProgram._Main();

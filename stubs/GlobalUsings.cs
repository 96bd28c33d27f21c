// The decompiled files call Module1's runtime pieces bare (delete, HPMErrorToStr, ...): they reach them here.
global using static Module1;
